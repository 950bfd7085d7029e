/*
 * Wraps a native product header value that is built from a product name, with or without a
 * version. Both constructors call the activation factory, turn the raw pointer into an object
 * reference, release the pointer in a finally block, and then register and initialize the wrapper
 * around _inner. Interface queries from the runtime go to the native object through GetInterface.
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
    public sealed partial class HttpProductHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native object seen as interface T, for the members below that the class's interfaces
        /// require; each call asks the native object for T.
        /// </summary>
        private T NativeView<T>() => (T)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(T), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        public override string ToString() => NativeView<global::Windows.Foundation.IStringable>().ToString();

        /// <summary>IHttpProductHeaderValueFactory: CreateFromName is slot 6, CreateFromNameWithVersion is slot 7.</summary>
        internal sealed class _IHttpProductHeaderValueFactory
        {
            private static _IHttpProductHeaderValueFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHttpProductHeaderValueFactory Instance => _instance ??= new _IHttpProductHeaderValueFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.Web.Http.Headers.HttpProductHeaderValue>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHttpProductHeaderValueFactory)));

            public unsafe nint CreateFromName(string productName)
            {
                var thisPtr = _obj.ThisPtr;
                nint __productName = default;
                nint __retval = default;
                try
                {
                    __productName = global::WinRT.MarshalString.FromManaged(productName);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __productName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__productName);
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
        internal HttpProductHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Web.Http.Headers.IHttpProductHeaderValue))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Name only: CreateFromName receives the string unchanged, and any validation happens in
        /// the native call.
        /// </summary>
        public HttpProductHeaderValue(string productName)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = productName;
            var __ret = _IHttpProductHeaderValueFactory.Instance.CreateFromName(__arg0);
            try
            {
                // The wrapping happens inside the try block, so the release below runs even if it
                // throws.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret);
            }
            finally
            {
                // The object reference created above keeps the native object alive after this
                // release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
        })())
        {
            // Must follow the chained constructor, because ThisPtr is set there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Name and version are passed in that order to CreateFromNameWithVersion.
        /// </summary>
        public HttpProductHeaderValue(string productName, string productVersion)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            var __arg0 = productName;
            var __arg1 = productVersion;
            var __ret = _IHttpProductHeaderValueFactory.Instance.CreateFromNameWithVersion(__arg0, __arg1);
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
            // Initializes the wrapper over the _inner reference just set.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs are returned unanswered so the runtime's default handling covers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or more counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets its own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // A failed query leaves ppv as zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
