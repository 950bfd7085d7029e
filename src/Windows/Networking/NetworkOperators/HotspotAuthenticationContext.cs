/*
 * Wraps a native hotspot authentication context so .NET code can compare it, hand it back to COM
 * callers and issue sign-in credentials. Every member resolves the native pointer through ThisPtr,
 * which prefers _inner and otherwise asks the IWinRTObject side for its NativeObject. Credential
 * calls go through a lazily built IHotspotAuthenticationContext2 wrapper taken from
 * _lazyInterfaces. Interface queries from native callers are answered by GetInterface.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HotspotAuthenticationContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal HotspotAuthenticationContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2), new global::System.Lazy<global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2>(CreateIHotspotAuthenticationContext2) },
            };
        }

        public static bool operator !=(HotspotAuthenticationContext x, HotspotAuthenticationContext y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is marshalled by
        /// MarshalInspectable, so the caller gets a managed object bound to that native instance.
        /// </summary>
        public static global::Windows.Networking.NetworkOperators.HotspotAuthenticationContext FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.HotspotAuthenticationContext>.FromAbi(thisPtr);

        /// <summary>
        /// Equality means the same native object. Two distinct wrappers over one pointer compare
        /// equal. Two nulls both map to IntPtr.Zero and compare equal. A null against a live
        /// wrapper compares unequal.
        /// </summary>
        public static bool operator ==(HotspotAuthenticationContext x, HotspotAuthenticationContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HotspotAuthenticationContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type only selects this overload. The Lazy stored
        /// under the interface type builds its value on the first access to Value and returns that
        /// same value afterwards.
        /// </summary>
        private IHotspotAuthenticationContext2 AsInternal(InterfaceTag<IHotspotAuthenticationContext2> _) => ((global::System.Lazy<IHotspotAuthenticationContext2>)_lazyInterfaces[typeof(IHotspotAuthenticationContext2)]).Value;
        /// <summary>
        /// The three strings and markAsManualConnectOnFailure are passed on unchanged, and this
        /// wrapper does no checking of empty or null credentials.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.HotspotCredentialsAuthenticationResult> IssueCredentialsAsync(string userName, string password, string extraParameters, bool markAsManualConnectOnFailure) => AsInternal(new InterfaceTag<IHotspotAuthenticationContext2>()).IssueCredentialsAsync(userName, password, extraParameters, markAsManualConnectOnFailure);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext CreateIHotspotAuthenticationContext() => (global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext), _inner);
        private global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2 CreateIHotspotAuthenticationContext2() => (global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationContext2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
