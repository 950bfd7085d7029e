/*
 * Managed base for trigger actions, backed by a native object. One constructor binds an existing
 * native object through its default interface. The other serves subclasses and takes the default
 * interface from NativeObject instead. The interface-query hook forwards requests that the runtime
 * does not claim to the native object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class TriggerAction : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.ITriggerAction> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Creates a projection over an existing unmanaged object.
        /// </summary>
        protected internal TriggerAction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Requests ITriggerAction from objRef and keeps it as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ITriggerAction))));
            // Built lazily from _inner on first use of the default interface.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.ITriggerAction>(() => (global::Windows.UI.Xaml.ITriggerAction)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.ITriggerAction), _inner));
            // No extra interfaces are registered, so the dictionary starts empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Constructs an instance of subclasses.
        /// </summary>
        protected TriggerAction(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // Because _inner is not set here, the default interface is wrapped from NativeObject
            // as an IInspectable at first use.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.ITriggerAction>(() => (global::Windows.UI.Xaml.ITriggerAction)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries the runtime handles itself return NotHandled with ppv zero.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __objRef;
            // The native object's answer decides the result, and a non-negative HRESULT means
            // supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __objRef) >= 0)
            {
                using (__objRef)
                {
                    // ppv holds its own reference, so disposing __objRef afterwards is harmless.
                    ppv = __objRef.GetRef();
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
