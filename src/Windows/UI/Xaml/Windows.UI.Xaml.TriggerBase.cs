/*
 * Managed base for triggers, backed by a native object. Existing native triggers are bound through
 * the object-reference constructor. Subclasses use the DerivedComposed constructor, which takes
 * its default interface from NativeObject. Interface queries that the runtime does not keep are
 * passed to the native object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class TriggerBase : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.ITriggerBase> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>
        /// Creates a projection over an existing unmanaged object.
        /// </summary>
        protected internal TriggerBase(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Requests ITriggerBase from objRef and stores it as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.ITriggerBase))));
            // The wrapper is created only on first access, reading _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.ITriggerBase>(() => (global::Windows.UI.Xaml.ITriggerBase)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.ITriggerBase), _inner));
            // Empty, because TriggerBase adds no lazily created interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Constructs an instance of subclasses.
        /// </summary>
        protected TriggerBase(global::WinRT.DerivedComposed derived) : base(derived)
        {
            // With _inner unset, the default interface is built from NativeObject when first
            // needed.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.ITriggerBase>(() => (global::Windows.UI.Xaml.ITriggerBase)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These queries go back to the runtime unforwarded, with ppv still zero.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __objRef;
            // Forwarded to the native object, where a non-negative HRESULT means supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __objRef) >= 0)
            {
                using (__objRef)
                {
                    // ppv owns a reference of its own that survives disposal of __objRef.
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
