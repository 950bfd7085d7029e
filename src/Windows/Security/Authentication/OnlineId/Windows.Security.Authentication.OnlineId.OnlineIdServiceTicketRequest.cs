/*
 * Wraps a native request for a service ticket so managed code can create one, compare it and hand
 * out its interfaces. Each constructor asks the factory for a native object, either from a service
 * and a policy or from a service alone. It turns the returned raw pointer into an object
 * reference, releases the raw pointer, and then registers this wrapper against the native pointer.
 * ThisPtr resolves that native pointer, and equality, hashing and interface queries all go through
 * it, so two wrappers over one native object compare equal.
 */
#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

using WinRT;

namespace Windows.Security.Authentication.OnlineId
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class OnlineIdServiceTicketRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set. When _inner is null it falls back to the
        /// object reference reached through IWinRTObject.NativeObject, so the property always
        /// yields a pointer for either kind of wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal OnlineIdServiceTicketRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest>(As);
        }

        public static bool operator !=(OnlineIdServiceTicketRequest x, OnlineIdServiceTicketRequest y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public OnlineIdServiceTicketRequest(string service, string policy) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = _IOnlineIdServiceTicketRequestFactory.Instance.CreateOnlineIdServiceTicketRequest(service, policy);
            // The factory hands back a raw pointer that this lambda owns. The finally block
            // releases it even if wrapping throws, so afterwards only the object reference built
            // from it keeps the native object alive.
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        ))())
        {
            // This runs after the chained constructor has received the object reference, so
            // ThisPtr has a native pointer to register this wrapper against.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public OnlineIdServiceTicketRequest(string service) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // This follows the same steps as the two-string constructor, but it calls the
            // factory's single-argument method. The raw pointer is again released in finally.
            var __retval = _IOnlineIdServiceTicketRequestFactory.Instance.CreateOnlineIdServiceTicketRequestAdvanced(service);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        ))())
        {
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer returns null instead of a wrapper. Any other pointer is turned into a
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not managed references, and treats a null operand as the zero
        /// pointer. For example, two separate wrappers over pointer 0x1000 are equal, null == null
        /// is true, and null never equals a live wrapper.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest x, global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest other) && this == other;
        /// <summary>
        /// The hash comes from the same native pointer that equality compares, so equal wrappers
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interface IDs return NotHandled, so the runtime's
            // default handling answers them. Every other IID is tried against the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a value of zero or more means the interface was found.
            // GetRef adds a reference for the caller before the using block disposes the temporary
            // objRef, so ppv stays valid after that disposal.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// The cast goes through object because SingleInterfaceOptimizedObject does not implement
        /// IOnlineIdServiceTicketRequest at compile time. The conversion is settled when the code
        /// runs.
        /// </summary>
        private global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest As()
        {
            return (global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Security.Authentication.OnlineId.IOnlineIdServiceTicketRequest), _inner);
        }

        /// <summary>IOnlineIdServiceTicketRequestFactory: CreateOnlineIdServiceTicketRequest is slot 6, CreateOnlineIdServiceTicketRequestAdvanced slot 7.</summary>
        internal sealed class _IOnlineIdServiceTicketRequestFactory
        {
            private static _IOnlineIdServiceTicketRequestFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IOnlineIdServiceTicketRequestFactory Instance => _instance ??= new _IOnlineIdServiceTicketRequestFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<OnlineIdServiceTicketRequest>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IOnlineIdServiceTicketRequestFactory)));

            public unsafe global::System.IntPtr CreateOnlineIdServiceTicketRequest(string service, string policy)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __service = default;
                global::System.IntPtr __policy = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __service = global::WinRT.MarshalString.FromManaged(service);
                    __policy = global::WinRT.MarshalString.FromManaged(policy);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __service, __policy, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__service);
                    global::WinRT.MarshalString.DisposeAbi(__policy);
                }
            }

            public unsafe global::System.IntPtr CreateOnlineIdServiceTicketRequestAdvanced(string service)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __service = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __service = global::WinRT.MarshalString.FromManaged(service);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __service, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__service);
                }
            }
        }
    }
}
