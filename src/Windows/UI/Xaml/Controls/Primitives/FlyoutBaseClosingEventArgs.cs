/*
 * Wraps a native object carrying the arguments of a flyout's closing event so managed code can
 * hold, compare and query it. FromAbi turns a raw pointer into a wrapper, and ThisPtr supplies the
 * pointer that ==, Equals and GetHashCode all read. GetInterface answers the runtime's interface
 * queries by asking the wrapped native object. ThisPtr prefers the pointer held by _inner and
 * falls back to the IWinRTObject NativeObject when _inner is null.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public  sealed partial class FlyoutBaseClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal FlyoutBaseClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs>(CreateDefaultInterface);
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(FlyoutBaseClosingEventArgs x, FlyoutBaseClosingEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers over one
        /// native object are equal; a null operand counts as a zero pointer, which makes null ==
        /// null true.
        /// </summary>
        public static bool operator ==(FlyoutBaseClosingEventArgs x, FlyoutBaseClosingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is FlyoutBaseClosingEventArgs inst && this == inst;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports an HRESULT; any negative value means the native object lacks the
            // interface, and the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs CreateDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs), _inner);

    }
}
