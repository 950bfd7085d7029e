/*
 * Wraps a native product-info header value that is built either from a comment string or from a
 * product name and version. Each constructor calls the matching factory method, wraps the returned
 * pointer, releases the raw pointer in a finally block, then registers and initializes the wrapper
 * around _inner. GetInterface answers the runtime's interface queries from the same native object.
 */
#pragma warning disable 0169
using System;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HttpProductInfoHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpProductInfoHeaderValueFactory: CreateFromComment is slot 6, CreateFromNameWithVersion is slot 7.</summary>
        internal sealed class _IHttpProductInfoHeaderValueFactory
        {
            private static _IHttpProductInfoHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpProductInfoHeaderValueFactory Instance => _instance ??= new _IHttpProductInfoHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpProductInfoHeaderValueFactory)));

            public unsafe nint CreateFromComment(string productComment)
            {
                var thisPtr = _obj.ThisPtr;
                nint __productComment = default;
                nint __retval = default;
                try
                {
                    __productComment = global::WinRT.MarshalString.FromManaged(productComment);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __productComment, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__productComment);
                }
            }

            public unsafe nint CreateFromNameWithVersion(string productName, string productVersion)
            {
                var thisPtr = _obj.ThisPtr;
                nint __productName = default;
                nint __productVersion = default;
                nint __retval = default;
                try
                {
                    __productName = global::WinRT.MarshalString.FromManaged(productName);
                    __productVersion = global::WinRT.MarshalString.FromManaged(productVersion);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __productName, __productVersion, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__productName);
                    global::WinRT.MarshalString.DisposeAbi(__productVersion);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpProductInfoHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValue))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The single string is passed to CreateFromComment, so it is treated as a comment rather
        /// than as a product name.
        /// </summary>
        public HttpProductInfoHeaderValue(string productComment)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = productComment;
            var __ret = _IHttpProductInfoHeaderValueFactory.Instance.CreateFromComment(__arg0);
            try
            {
                // If this throws, the finally block still releases the factory's pointer.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                // The native object now lives on through the object reference returned above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            // Runs after the chained constructor, which is where ThisPtr is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// With two strings, CreateFromNameWithVersion is used instead of the comment factory, with
        /// name first and version second.
        /// </summary>
        public HttpProductInfoHeaderValue(string productName, string productVersion)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = productName;
            var __arg1 = productVersion;
            var __ret = _IHttpProductInfoHeaderValueFactory.Instance.CreateFromNameWithVersion(__arg0, __arg1);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Same initialization step as the comment constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves overridable interfaces and IInspectable to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT, such as E_NOINTERFACE, skips this block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference placed in ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
