/*
 * Creates a new native token response or wraps an existing one. The constructor asks the native
 * factory for a response built from a WebTokenResponse, turns the raw pointer it returns into an
 * object reference, and passes that reference to a chained constructor. It then registers the
 * wrapper against its pointer. Equality, hashing and GetInterface all work from that same native
 * pointer.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Represents a token response from the provider.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebProviderTokenResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set and the native object otherwise. The constructor also reads it to
        /// register the new wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebProviderTokenResponse(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse>(AsTokenResponse);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Initializes a new instance of the <see cref="WebProviderTokenResponse"/> class.
        /// </summary>
        public WebProviderTokenResponse(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The work sits in a lambda that is invoked at once, because a constructor
                // initializer only accepts an expression. This form lets a try/finally run before
                // the chained constructor receives its argument.
                var __webTokenResponse = webTokenResponse;
                var ptr = _IWebProviderTokenResponseFactory.Instance.Create(__webTokenResponse);
                // The finally block disposes the raw pointer from Create whether or not
                // GetObjectReferenceForInterface succeeds, so the pointer is released even when
                // wrapping throws.
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })())
        {
            // Runs after the chained constructor has taken the object reference, so ThisPtr here
            // names the newly created native response.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Any other pointer goes through MarshalInspectable.
        /// </summary>
        public static WebProviderTokenResponse FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebProviderTokenResponse>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero, so equality depends only on which native object each side
        /// holds.
        /// </summary>
        public static bool operator ==(WebProviderTokenResponse x, WebProviderTokenResponse y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebProviderTokenResponse x, WebProviderTokenResponse y) => !(x == y);
        public override bool Equals(object obj) => obj is WebProviderTokenResponse that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// ppv is zeroed first, and IInspectable and overridable interfaces are left to the
        /// runtime. Other identifiers succeed only when TryAs returns a non-negative HRESULT.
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
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a single-interface object for IWebProviderTokenResponse.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse AsTokenResponse() => (global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse), _inner);

        /// <summary>IWebProviderTokenResponseFactory: Create is slot 6.</summary>
        internal sealed class _IWebProviderTokenResponseFactory
        {
            private static _IWebProviderTokenResponseFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWebProviderTokenResponseFactory Instance => _instance ??= new _IWebProviderTokenResponseFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<WebProviderTokenResponse>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWebProviderTokenResponseFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __webTokenResponse = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __webTokenResponse = global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.FromManaged(webTokenResponse);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __webTokenResponse, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__webTokenResponse);
                }
            }
        }
    }
}
