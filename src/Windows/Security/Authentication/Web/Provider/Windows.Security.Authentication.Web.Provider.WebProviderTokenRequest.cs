/*
 * Wraps a native token request and exposes its newer members. The token-binding key lookup goes
 * through IWebProviderTokenRequest2. The capability check and the calling application's package
 * family name and process name go through IWebProviderTokenRequest3. Each member gets its cached
 * interface view from the AsInternal overload that its tag type selects and forwards the call
 * unchanged, so the async members return the native IAsyncOperation as it comes. Equality and
 * hashing follow the native pointer from ThisPtr.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Represents a request for a provider token.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebProviderTokenRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner when present and from the native object otherwise. Every
        /// comparison and hash in this type goes through it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebProviderTokenRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest>(AsTokenRequest);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2), new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2>(AsTokenRequest2) },
                { typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3), new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3>(AsTokenRequest3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A zero pointer maps to null, and any other pointer maps to the managed wrapper from
        /// MarshalInspectable.
        /// </summary>
        public static WebProviderTokenRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebProviderTokenRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Compares pointers with null treated as IntPtr.Zero. For example, two null requests are
        /// equal, and two wrappers around the same native request are equal.
        /// </summary>
        public static bool operator ==(WebProviderTokenRequest x, WebProviderTokenRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebProviderTokenRequest x, WebProviderTokenRequest y) => !(x == y);
        /// <summary>
        /// Gives false for null and for any object that is not a WebProviderTokenRequest, before
        /// the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WebProviderTokenRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Backs GetApplicationTokenBindingKeyIdAsync. The entry is cast to a Lazy, so the view is
        /// made on the first call and reused on later ones.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2 AsInternal(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2> _) => ((global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2>)_lazyInterfaces[typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2)]).Value;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2.GetApplicationTokenBindingKeyIdAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetApplicationTokenBindingKeyIdAsync(TokenBindingKeyType keyType, global::System.Uri target) => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2>)).GetApplicationTokenBindingKeyIdAsync(keyType, target);

        /// <summary>
        /// Does the same lookup keyed by IWebProviderTokenRequest3, which backs
        /// CheckApplicationForCapabilityAsync and both application-name properties.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3 AsInternal(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3> _) => ((global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3>)_lazyInterfaces[typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3)]).Value;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3.CheckApplicationForCapabilityAsync"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> CheckApplicationForCapabilityAsync(string capabilityName) => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3>)).CheckApplicationForCapabilityAsync(capabilityName);

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3.ApplicationPackageFamilyName"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ApplicationPackageFamilyName => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3>)).ApplicationPackageFamilyName;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3.ApplicationProcessName"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ApplicationProcessName => AsInternal(default(InterfaceTag<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3>)).ApplicationProcessName;
        /// <summary>
        /// Zeroes ppv first, then leaves IInspectable and overridable interfaces to the runtime.
        /// Every other identifier is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object has the interface. Any failure ends
            // in NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends, so ppv keeps only the pointer that
                // GetRef gave.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Passes _inner straight to the single-interface object, with no fallback.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest AsTokenRequest() => (global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest), _inner);

        /// <summary>
        /// Falls back to the native object from IWinRTObject when _inner is null, as
        /// AsTokenRequest3 below also does.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2 AsTokenRequest2() => (global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3 AsTokenRequest3() => (global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
