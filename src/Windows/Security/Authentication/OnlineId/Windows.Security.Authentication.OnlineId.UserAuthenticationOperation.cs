/*
 * Wraps a native sign-in operation that completes with a UserIdentity. It exposes its IAsyncInfo
 * members directly by forwarding each one through AsInternal. AsInternal fetches a lazily created
 * IAsyncInfo from _lazyInterfaces, creating it on first access and reusing it afterwards.
 * AsAsyncOperation reaches the typed operation that yields the identity. ThisPtr supplies the
 * native pointer that equality, hashing and interface queries compare, so wrappers over the same
 * operation are equal.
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
    public sealed partial class UserAuthenticationOperation : global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer. When _inner is null, it falls back to the native object
        /// reached through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal UserAuthenticationOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>))));
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>>(AsAsyncOperation);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Foundation.IAsyncInfo), new global::System.Lazy<global::Windows.Foundation.IAsyncInfo>(AsAsyncInfo) },
            };
        }

        public static bool operator !=(UserAuthenticationOperation x, UserAuthenticationOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer returns null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with a null side read as zero. For example, two wrappers
        /// around pointer 0x2000 are equal, and null == null is true.
        /// </summary>
        public static bool operator == (global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation x, global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => (obj is global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation other) && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag parameter is unused and serves only to select the overload. The Lazy
        /// stored under IAsyncInfo creates the interface once, and every later call returns that
        /// instance.
        /// </summary>
        private global::Windows.Foundation.IAsyncInfo AsInternal(InterfaceTag<global::Windows.Foundation.IAsyncInfo> _) => ((global::System.Lazy<global::Windows.Foundation.IAsyncInfo>)_lazyInterfaces[typeof(global::Windows.Foundation.IAsyncInfo)]).Value;
        /// <summary>
        /// Every IAsyncInfo member below goes through the one cached interface, so all of them act
        /// on the same native operation.
        /// </summary>
        public void Cancel() => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Cancel();
        public void Close() => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Close();
        public global::System.Exception ErrorCode => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).ErrorCode;
        public uint Id => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Id;
        /// <summary>
        /// Read from the native operation on each access, so the value may differ between two reads
        /// while sign-in is in progress.
        /// </summary>
        public global::Windows.Foundation.AsyncStatus Status => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Status;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are answered NotHandled so the runtime can
            // resolve them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means success. GetRef hands the caller its own reference
            // before the temporary objRef is released.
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

        private global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity> AsAsyncOperation()
        {
            // Wraps _inner as IAsyncOperation of UserIdentity. The cast through object is what
            // lets this class, which does not list that interface, still reach it at run time.
            return (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>), _inner);
        }

        private global::Windows.Foundation.IAsyncInfo AsAsyncInfo()
        {
            // Falls back to the IWinRTObject native object when _inner is null, so the wrapper
            // always has something to wrap.
            return (global::Windows.Foundation.IAsyncInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
