/*
 * Binds an existing native state trigger to a managed StateTriggerBase subclass and forwards
 * interface queries to it. The internal constructor sets the default interface. The query hook
 * passes every request the runtime does not claim to the same native object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StateTrigger : global::Windows.UI.Xaml.StateTriggerBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.IStateTrigger> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the base's subclass constructor, which assigns no _inner, so this constructor must
        /// assign _inner before the default-interface wrapper is first used.
        /// </summary>
        internal StateTrigger(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Requests IStateTrigger from objRef and keeps the result as _inner, the reference
            // behind the default interface.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IStateTrigger))));
            // Deferred, so the wrapper is built only when the default interface is first needed.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IStateTrigger>(() => (global::Windows.UI.Xaml.IStateTrigger)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IStateTrigger), _inner));
            // Empty: StateTrigger adds no protected or extra interfaces of its own here.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so that the runtime
            // resolves them itself.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __objRef;
            // The native object decides support, and a non-negative HRESULT means success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __objRef) >= 0)
            {
                using (__objRef)
                {
                    ppv = __objRef.GetRef();
                    // GetRef gave ppv its own reference before __objRef is disposed, so the caller
                    // owns that reference.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
