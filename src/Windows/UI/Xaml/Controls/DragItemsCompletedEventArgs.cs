/*
 * Wraps the native event data sent when a list drag of items completes, comparing wrappers by
 * native pointer and forwarding COM interface queries. Only the default interface is wrapped, and
 * wrappers come from FromAbi.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragItemsCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal DragItemsCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(DragItemsCompletedEventArgs x, DragItemsCompletedEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer from _inner when set, else from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        /// <summary>
        /// Returns null for a zero pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<DragItemsCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equal exactly when both wrap the same native object, with null read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DragItemsCompletedEventArgs x, DragItemsCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is DragItemsCompletedEventArgs that && this == that;
        /// <summary>
        /// Hash follows the pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates a new default-interface wrapper over _inner per call, without a NativeObject
        /// fallback.
        /// </summary>
        global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs AsIDragItemsCompletedEventArgs() => (global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs), _inner);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts at zero so the NotHandled returns hand out no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from TryAs leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // GetRef's pointer survives the disposal of objRef at the end of the using block.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
