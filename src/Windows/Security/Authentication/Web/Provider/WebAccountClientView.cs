/*
 * Wraps a native client view object that a provider creates from a view type and a callback URI,
 * with an optional pairwise account id. Both constructors follow the same order: call the factory,
 * turn its raw pointer into an object reference, free the raw pointer, then register this wrapper
 * against the native pointer. Equality and hash codes follow that pointer, and interface queries
 * are passed on to the native object.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccountClientView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise the pointer behind NativeObject;
        /// registration and identity depend on it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView> _defaultLazy;

        private global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebAccountClientView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView>(GetWebAccountClientViewInterface);
        }

        public static bool operator !=(WebAccountClientView x, WebAccountClientView y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The lambda runs inside the constructor initializer, so the factory call and conversion
        /// finish before the chained constructor receives the object reference.
        /// </summary>
        public WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var _retval = WebAccountClientView._IWebAccountClientViewFactory.Instance.Create(viewType, applicationCallbackUri);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                // The finally block frees the raw factory pointer even when the conversion throws;
                // the wrapper keeps only the returned object reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        })())
        {
            // Registration comes after the chained constructor because ThisPtr needs _inner to be
            // set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the two-argument constructor, but the factory's CreateWithPairwiseId also
        /// receives accountPairwiseId.
        /// </summary>
        public WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri, string accountPairwiseId) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var _retval = WebAccountClientView._IWebAccountClientViewFactory.Instance.CreateWithPairwiseId(viewType, applicationCallbackUri, accountPairwiseId);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                // Frees the raw pointer from CreateWithPairwiseId on every path, as the other
                // constructor does.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static WebAccountClientView FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebAccountClientView>.FromAbi(thisPtr);

        /// <summary>
        /// Null sides compare as IntPtr.Zero, so two wrappers are equal when they hold one native
        /// view.
        /// </summary>
        public static bool operator ==(WebAccountClientView x, WebAccountClientView y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><see langword="true" /> if the specified object is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is WebAccountClientView inst && this == inst;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller a reference of its own before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds an IWebAccountClientView view over _inner.
        /// </summary>
        private global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView GetWebAccountClientViewInterface() => (global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView), _inner);

        /// <summary>IWebAccountClientViewFactory: Create is slot 6, CreateWithPairwiseId slot 7.</summary>
        internal sealed class _IWebAccountClientViewFactory
        {
            private static _IWebAccountClientViewFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWebAccountClientViewFactory Instance => _instance ??= new _IWebAccountClientViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<WebAccountClientView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWebAccountClientViewFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __applicationCallbackUri = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __applicationCallbackUri = global::ABI.System.Uri.FromManaged(applicationCallbackUri);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, viewType, __applicationCallbackUri, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__applicationCallbackUri);
                }
            }

            public unsafe global::System.IntPtr CreateWithPairwiseId(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri, string accountPairwiseId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __applicationCallbackUri = default;
                global::System.IntPtr __accountPairwiseId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __applicationCallbackUri = global::ABI.System.Uri.FromManaged(applicationCallbackUri);
                    __accountPairwiseId = global::WinRT.MarshalString.FromManaged(accountPairwiseId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, viewType, __applicationCallbackUri, __accountPairwiseId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__applicationCallbackUri);
                    global::WinRT.MarshalString.DisposeAbi(__accountPairwiseId);
                }
            }
        }
    }
}
