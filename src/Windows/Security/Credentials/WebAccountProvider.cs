/*
 * Wraps a native web account provider object so managed code can create one from an id, display
 * name and icon URI, compare instances and read its authority, display purpose, user and
 * system-provider flag. The constructor gets a raw pointer from the factory, turns it into an
 * object reference, frees the raw pointer and then registers this wrapper against the native
 * pointer. Identity rests on ThisPtr: equality and hashing both use the native pointer, so two
 * wrappers around the same native object are equal. Every property getter goes through an
 * AsInternal overload, which takes a lazily built interface view from _lazyInterfaces, keyed by
 * interface type.
 */
namespace Windows.Security.Credentials
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebAccountProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise falls back to the reference from
        /// IWinRTObject.NativeObject; equality, hashing and registration all read this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Security.Credentials.IWebAccountProvider _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal WebAccountProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Credentials.IWebAccountProvider))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider>(GetWebAccountProviderInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Credentials.IWebAccountProvider2), new global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider2>(GetWebAccountProvider2Interface) },
                { typeof(global::Windows.Security.Credentials.IWebAccountProvider3), new global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider3>(GetWebAccountProvider3Interface) },
                { typeof(global::Windows.Security.Credentials.IWebAccountProvider4), new global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider4>(GetWebAccountProvider4Interface) },
            };
        }

        public static bool operator !=(WebAccountProvider x, WebAccountProvider y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The lambda runs before the chained constructor, so the factory result is turned into an
        /// object reference first and the chained constructor receives only that reference.
        /// </summary>
        public WebAccountProvider(string id, string displayName, global::System.Uri iconUri) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var _retval = WebAccountProvider._IWebAccountProviderFactory.Instance.CreateWebAccountProvider(id, displayName, iconUri);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_retval);
            }
            finally
            {
                // Runs in finally, so the raw factory pointer is freed whether or not the
                // conversion above throws; the wrapper keeps the returned object reference, not
                // this pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_retval);
            }
        })())
        {
            // Comes after the chained constructor has set _inner, because ThisPtr reads _inner to
            // find the pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to get the managed WebAccountProvider for it.
        /// </summary>
        public static WebAccountProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WebAccountProvider>.FromAbi(thisPtr);

        /// <summary>
        /// Each null side becomes IntPtr.Zero, so two nulls are equal and null never equals a live
        /// instance; two wrappers over the same native pointer compare equal even when they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(WebAccountProvider x, WebAccountProvider y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><see langword="true" /> if the specified object is equal to the current object; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj) => obj is WebAccountProvider inst && this == inst;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The AsInternal overloads are chosen only by the InterfaceTag type argument, and the tag
        /// value is ignored; the entry stored under that type must be a Lazy of the same interface
        /// or the cast throws.
        /// </summary>
        private global::Windows.Security.Credentials.IWebAccountProvider2 AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider2> _) => ((global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider2>)_lazyInterfaces[typeof(global::Windows.Security.Credentials.IWebAccountProvider2)]).Value;
        private global::Windows.Security.Credentials.IWebAccountProvider3 AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider3> _) => ((global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider3>)_lazyInterfaces[typeof(global::Windows.Security.Credentials.IWebAccountProvider3)]).Value;
        private global::Windows.Security.Credentials.IWebAccountProvider4 AsInternal(InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider4> _) => ((global::System.Lazy<global::Windows.Security.Credentials.IWebAccountProvider4>)_lazyInterfaces[typeof(global::Windows.Security.Credentials.IWebAccountProvider4)]).Value;
        /// <summary>
        /// Authority and DisplayPurpose come from IWebAccountProvider2, User from
        /// IWebAccountProvider3 and IsSystemProvider from IWebAccountProvider4.
        /// </summary>
        public string Authority
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider2>()).Authority;
        }
        public string DisplayPurpose
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider2>()).DisplayPurpose;
        }
        /// <summary>
        /// This property carries a later minimum OS build than the class, so callers on older
        /// systems should check support before reading it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool IsSystemProvider
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider4>()).IsSystemProvider;
        }
        public global::Windows.System.User User
        {
            get => AsInternal(new InterfaceTag<global::Windows.Security.Credentials.IWebAccountProvider3>()).User;
        }
        /// <summary>
        /// Returns NotHandled for overridable interfaces and for IInspectable so that the default
        /// lookup handles them; for any other iid it asks the native object and, on a non-negative
        /// result, gives out a new reference through GetRef.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops only the temporary reference; the pointer placed in ppv
                // keeps its own reference for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Every NotHandled exit leaves ppv at IntPtr.Zero, because it was set before the first
            // check.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The base interface view is built on _inner alone, while the versioned views below fall
        /// back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Security.Credentials.IWebAccountProvider GetWebAccountProviderInterface() => (global::Windows.Security.Credentials.IWebAccountProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.IWebAccountProvider), _inner);
        private global::Windows.Security.Credentials.IWebAccountProvider2 GetWebAccountProvider2Interface() => (global::Windows.Security.Credentials.IWebAccountProvider2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.IWebAccountProvider2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Security.Credentials.IWebAccountProvider3 GetWebAccountProvider3Interface() => (global::Windows.Security.Credentials.IWebAccountProvider3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.IWebAccountProvider3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Security.Credentials.IWebAccountProvider4 GetWebAccountProvider4Interface() => (global::Windows.Security.Credentials.IWebAccountProvider4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Credentials.IWebAccountProvider4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>IWebAccountProviderFactory: CreateWebAccountProvider is slot 6.</summary>
        internal sealed class _IWebAccountProviderFactory
        {
            private static _IWebAccountProviderFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWebAccountProviderFactory Instance => _instance ??= new _IWebAccountProviderFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<WebAccountProvider>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWebAccountProviderFactory)));

            public unsafe global::System.IntPtr CreateWebAccountProvider(string id, string displayName, global::System.Uri iconUri)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __id = default;
                global::System.IntPtr __displayName = default;
                global::System.IntPtr __iconUri = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __id = global::WinRT.MarshalString.FromManaged(id);
                    __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                    __iconUri = global::ABI.System.Uri.FromManaged(iconUri);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __id, __displayName, __iconUri, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__id);
                    global::WinRT.MarshalString.DisposeAbi(__displayName);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__iconUri);
                }
            }
        }
    }
}
