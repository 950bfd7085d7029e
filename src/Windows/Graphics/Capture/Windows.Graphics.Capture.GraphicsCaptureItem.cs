/*
 * Wraps a native capture target so that it can be compared, hashed and queried for native
 * interfaces. Identity is the native pointer from ThisPtr, so wrappers over the same target are
 * equal and hash alike. GetInterface answers native callers by forwarding their request to the
 * wrapped target, and it leaves excluded interfaces to the runtime.
 */
namespace Windows.Graphics.Capture
{
    /// <summary>
    /// Represents a target that can be captured for screenshots and video recording. Use the
    /// GraphicsCapturePicker to obtain an instance of this class for the user to select a window
    /// or monitor to capture.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class GraphicsCaptureItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCaptureItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Capture.IGraphicsCaptureItem _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native GraphicsCaptureItem, and the interface views are built on first use.</summary>
        internal GraphicsCaptureItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Capture.IGraphicsCaptureItem>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner when it is set, otherwise the native object behind IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Treats a null side as IntPtr.Zero, so null == null is true, while null and a live target
        /// differ.
        /// </summary>
        public static bool operator ==(GraphicsCaptureItem x, GraphicsCaptureItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(GraphicsCaptureItem x, GraphicsCaptureItem y) => !(x == y);
        public override bool Equals(object obj) => obj is GraphicsCaptureItem that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are never forwarded, so they return
            // NotHandled right away.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is non-negative. A failure returns NotHandled and
            // leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef is owned by the caller and stays valid after the
                    // using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Graphics.Capture.IGraphicsCaptureItem CreateDefaultInterface() => (global::Windows.Graphics.Capture.IGraphicsCaptureItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Capture.IGraphicsCaptureItem), _inner);
    }
}
