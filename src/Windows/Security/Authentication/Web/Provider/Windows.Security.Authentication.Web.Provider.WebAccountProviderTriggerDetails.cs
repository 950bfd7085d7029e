/*
 * Wraps the native details given to a web account provider when it is triggered, and exposes their
 * User property through a cached IWebAccountProviderTokenObjects2 view from AsInternal. Equality
 * and hashing use the native pointer from ThisPtr, and GetInterface forwards interface queries to
 * the native object.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Provides the details of a web account provider trigger.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccountProviderTriggerDetails : global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner when it is set and from the native object otherwise.
        /// Equality and hashing both depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebAccountProviderTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>(AsTokenObjects);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2), new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2>(AsTokenObjects2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static WebAccountProviderTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebAccountProviderTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal, and wrappers over one pointer
        /// compare equal whatever their managed identity.
        /// </summary>
        public static bool operator ==(WebAccountProviderTriggerDetails x, WebAccountProviderTriggerDetails y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebAccountProviderTriggerDetails x, WebAccountProviderTriggerDetails y) => !(x == y);
        public override bool Equals(object obj) => obj is WebAccountProviderTriggerDetails that && this == that;
        /// <summary>
        /// Uses the same pointer as the operators, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Finds the Lazy for IWebAccountProviderTokenObjects2 by its type and returns its value.
        /// The view is created once on first access and reused after that.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2 AsInternal(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2> _) => ((global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2>)_lazyInterfaces[typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2)]).Value;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2.User"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2>)).User;
        /// <summary>
        /// Returns NotHandled for IInspectable and overridable interfaces so that the runtime
        /// answers them. Other identifiers are tried on the native object, and ppv stays zero when
        /// that fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef here leaves ppv with only the reference that GetRef produced.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as it is, while AsTokenObjects2 below falls back to the native object when
        /// _inner is null.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects AsTokenObjects() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects), _inner);

        private global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2 AsTokenObjects2() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
