/*
 * Wraps a native monitor of an application's web accounts. It exposes the AccountPictureUpdated
 * event through a cached IWebAccountMonitor2 view from AsInternal, and that view adds and removes
 * handlers on the native side. Handlers receive the monitor and a WebAccountEventArgs. Equality
 * and hashing follow the native pointer from ThisPtr, and GetInterface passes interface queries to
 * the native object.
 */
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Monitors for changes to web accounts of an application.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class WebAccountMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when set and from the native object otherwise. Both
        /// equality and hashing read it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebAccountMonitor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor>(AsWebAccountMonitor);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2), new global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2>(AsWebAccountMonitor2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer yields null, and any other pointer yields the wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static WebAccountMonitor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebAccountMonitor>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero, so two monitors are equal exactly when they wrap the same
        /// native pointer, even as different managed instances.
        /// </summary>
        public static bool operator ==(WebAccountMonitor x, WebAccountMonitor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebAccountMonitor x, WebAccountMonitor y) => !(x == y);
        public override bool Equals(object obj) => obj is WebAccountMonitor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the Lazy value for IWebAccountMonitor2, building the view on first use. Adding
        /// and removing handlers therefore go to the same view.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2 AsInternal(InterfaceTag<global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2> _) => ((global::System.Lazy<global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2>)_lazyInterfaces[typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2)]).Value;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2.AccountPictureUpdated"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> AccountPictureUpdated
        {
            // Subscribes on the IWebAccountMonitor2 view, so the handler is attached to the native
            // monitor rather than stored in this wrapper.
            add => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2>)).AccountPictureUpdated += value;
            // Unsubscribes through the same cached view that the add accessor used.
            remove => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2>)).AccountPictureUpdated -= value;
        }
        /// <summary>
        /// Zeroes ppv, leaves IInspectable and overridable interfaces to the runtime, and asks the
        /// native object for the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT gives Handled with the GetRef pointer once objRef is
            // disposed. Any other result gives NotHandled with ppv zero.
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

        /// <summary>
        /// Wraps _inner directly, while AsWebAccountMonitor2 below substitutes the native object
        /// when _inner is null.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor AsWebAccountMonitor() => (global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor), _inner);

        private global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2 AsWebAccountMonitor2() => (global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
