/*
 * Wraps a native name/value header value that is created from a name alone or from a name and a
 * value. Each constructor calls the factory, wraps the returned pointer in an object reference,
 * releases the raw pointer, then registers this wrapper and initializes it around _inner.
 * GetInterface answers interface queries from the same native object.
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
    public sealed partial class HttpNameValueHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpNameValueHeaderValueFactory: CreateFromName is slot 6, CreateFromNameWithValue is slot 7.</summary>
        internal sealed class _IHttpNameValueHeaderValueFactory
        {
            private static _IHttpNameValueHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpNameValueHeaderValueFactory Instance => _instance ??= new _IHttpNameValueHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpNameValueHeaderValueFactory)));

            public unsafe nint CreateFromName(string name)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }

            public unsafe nint CreateFromNameWithValue(string name, string value)
            {
                var thisPtr = _obj.ThisPtr;
                nint __name = default;
                nint __value = default;
                nint __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __name, __value, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HttpNameValueHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpNameValueHeaderValue))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Only the name is given, so the native object is created through CreateFromName and has
        /// no value supplied here.
        /// </summary>
        public HttpNameValueHeaderValue(string name)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = name;
            var __ret = _IHttpNameValueHeaderValueFactory.Instance.CreateFromName(__arg0);
            try
            {
                // A throw here still reaches the finally block, so the raw pointer is not leaked.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                // After this call the native object is held only through the returned object
                // reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            // Registration needs ThisPtr, which the chained constructor sets, so it must come
            // after that constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Name and value go to CreateFromNameWithValue in that order; swapping the arguments would
        /// build a different header value.
        /// </summary>
        public HttpNameValueHeaderValue(string name, string value)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = name;
            var __arg1 = value;
            var __ret = _IHttpNameValueHeaderValueFactory.Instance.CreateFromNameWithValue(__arg0, __arg1);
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
            // Same initialization as the name-only constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime handles overridable interfaces and IInspectable itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The IID is forwarded to the native object, and a non-negative HRESULT means it is
            // supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference in ppv, which stays valid after the using
                    // block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object rejects the IID, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
