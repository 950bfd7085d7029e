/*
 * Exposes a native mouse-wheel settings object to .NET code as a wrapper that compares by native
 * pointer. FromAbi maps raw pointers to wrappers, or to null for a zero pointer. ThisPtr supplies
 * the identity that equality and hashing share. GetInterface answers native interface queries by
 * asking the wrapped object.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MouseWheelParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IMouseWheelParameters> _defaultLazy;

        /// <summary>Wraps a native MouseWheelParameters: the constructors chain here and marshaling comes here.</summary>
        internal MouseWheelParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IMouseWheelParameters))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IMouseWheelParameters>(As_Windows_UI_Input_IMouseWheelParameters_);
        }

        public static bool operator !=(MouseWheelParameters x, MouseWheelParameters y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and falls back to NativeObject's pointer, so the identity is
        /// always the native object's address.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.UI.Input.MouseWheelParameters FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, not an empty wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return (global::Windows.UI.Input.MouseWheelParameters)global::WinRT.MarshalInspectable<global::Windows.UI.Input.MouseWheelParameters>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null side is compared as IntPtr.Zero, so equality holds exactly when both sides name
        /// the same native pointer or both are null.
        /// </summary>
        public static bool operator ==(MouseWheelParameters x, MouseWheelParameters y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return obj is MouseWheelParameters that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as equality, keeping Equals and GetHashCode in agreement.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable identifiers go back to the runtime unhandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the native object rejects the identifier, ppv remains zero and the runtime is
            // told NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed after GetRef, and ppv carries the caller's own reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Wraps _inner alone as an object exposing only this one interface.
        /// </summary>
        private global::Windows.UI.Input.IMouseWheelParameters As_Windows_UI_Input_IMouseWheelParameters_() => (global::Windows.UI.Input.IMouseWheelParameters)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IMouseWheelParameters), _inner);
    }
}
