/*
 * Wraps a native capture picker object, creating it through the activation factory when the
 * parameterless constructor runs. The constructor must first store the new object, then register
 * this managed instance against its native pointer, then call the helper initialisation, in that
 * order. After that, equality and hashing use the native pointer from ThisPtr, and GetInterface
 * forwards native interface queries that are not excluded to the picker.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// The GraphicsCapturePicker provides an out-of-box experience for the user to select a monitor
    /// or window for capture. Call the SetPickerProperties method to indicate what types of
    /// targets can be picked, then call PickSingleItemAsync to display the picker. The method
    /// will return a GraphicsCaptureItem instance once the user has made a valid selection.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GraphicsCapturePicker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCapturePicker> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Capture.IGraphicsCapturePicker _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native GraphicsCapturePicker, and the interface views are built on first use.</summary>
        internal GraphicsCapturePicker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Capture.IGraphicsCapturePicker))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCapturePicker>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when it is set, otherwise the native object behind IWinRTObject. The
        /// constructor body relies on this value being ready once this(...) has run.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Initializes a new instance of the <see cref="GraphicsCapturePicker"/> class.
        /// </summary>
        public GraphicsCapturePicker() : this(WinRT.ActivationFactory<GraphicsCapturePicker>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This runs after the chained constructor has stored the activated object, so ThisPtr
            // already returns its pointer here. The call then registers this instance against that
            // pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, in the same order as in every other constructor in this set
            // of wrappers.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero on each side. Two pickers are equal only when they wrap the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(GraphicsCapturePicker x, GraphicsCapturePicker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GraphicsCapturePicker x, GraphicsCapturePicker y) => !(x == y);
        public override bool Equals(object obj) => obj is GraphicsCapturePicker that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal pickers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for overridable interfaces and IInspectable, so that the
            // runtime's default lookup handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success. On any failure, the method returns
            // NotHandled with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so ppv stays valid when objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Capture.IGraphicsCapturePicker CreateDefaultInterface() => (global::Windows.Graphics.Capture.IGraphicsCapturePicker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IGraphicsCapturePicker), _inner);
    }
}
