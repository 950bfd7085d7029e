/*
 * Wraps the native view switcher the system provides during activation. It has no public
 * constructor, so instances come only from FromAbi or other marshaling. Identity is the native
 * pointer, and the QueryInterface hook forwards unhandled interface requests to the native object.
 */
#pragma warning disable 0169, 0649

namespace Windows.UI.ViewManagement;

[WinRT.ObjectReferenceWrapperAttribute("_inner")]
[WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public sealed partial class ActivationViewSwitcher : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
        private readonly global::System.Lazy<global::Windows.UI.ViewManagement.IActivationViewSwitcher> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.ViewManagement.IActivationViewSwitcher _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native ActivationViewSwitcher, and the interface views are built on first use.</summary>
        internal ActivationViewSwitcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.ViewManagement.IActivationViewSwitcher))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.ViewManagement.IActivationViewSwitcher>(MakeActivationViewSwitcher);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(ActivationViewSwitcher x, ActivationViewSwitcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> _inner;

    /// <summary>
    /// Identity pointer: from _inner when set, otherwise from NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Returns null for a zero pointer.
    /// </summary>
    public static ActivationViewSwitcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<ActivationViewSwitcher>.FromAbi(thisPtr);


    /// <summary>
    /// Compares native pointers, with null counted as a zero pointer; wrappers over the same native
    /// object are equal.
    /// </summary>
    public static bool operator ==(ActivationViewSwitcher x, ActivationViewSwitcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is ActivationViewSwitcher that && this == that;
    /// <summary>
    /// Shares the pointer used by equality, so hash codes agree with Equals.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so that every NotHandled return leaves a zero pointer.
        ppv = global::System.IntPtr.Zero;

        // IInspectable and overridable interfaces are left for the runtime to resolve.
        if (IsOverridableInterface(iid) ||
            iid == typeof(WinRT.IInspectable).GUID)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success (a non-negative HRESULT) means the native object supports the requested
        // interface.
        if(((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef adds a reference for the caller, so disposing objRef afterwards does not
                // invalidate ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Default interface view, built from _inner.
    /// </summary>
    private global::Windows.UI.ViewManagement.IActivationViewSwitcher MakeActivationViewSwitcher() => (global::Windows.UI.ViewManagement.IActivationViewSwitcher)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.ViewManagement.IActivationViewSwitcher), _inner);

}
