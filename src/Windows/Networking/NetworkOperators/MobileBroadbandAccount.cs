/*
 * Exposes a native mobile-broadband account to .NET, with equality by identity, COM interface
 * lookup, and members that reach newer interface versions. IMobileBroadbandAccount2 and
 * IMobileBroadbandAccount3 each have their own AsInternal overload, which pulls a Lazy wrapper out
 * of _lazyInterfaces. The public members simply forward to that wrapper. The Create methods for
 * those two versions fall back to NativeObject when _inner is null, so the wrappers they build
 * still get an object reference.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal MobileBroadbandAccount(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2), new global::System.Lazy<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2>(CreateIMobileBroadbandAccount2) },
                { typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3), new global::System.Lazy<global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3>(CreateIMobileBroadbandAccount3) },
            };
        }

        public static bool operator !=(MobileBroadbandAccount x, MobileBroadbandAccount y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.Networking.NetworkOperators.MobileBroadbandAccount FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandAccount>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers for the same native account, say both holding pointer P, are equal even
        /// when they are different managed objects. Two null references are equal because both
        /// become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccount x, MobileBroadbandAccount y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MobileBroadbandAccount other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The overloads are told apart only by the InterfaceTag type; passing new
        /// InterfaceTag&lt;IMobileBroadbandAccount3&gt;() picks the one below instead. The first
        /// read of Value creates the wrapper, and later reads reuse it.
        /// </summary>
        private IMobileBroadbandAccount2 AsInternal(InterfaceTag<IMobileBroadbandAccount2> _) => ((global::System.Lazy<IMobileBroadbandAccount2>)_lazyInterfaces[typeof(IMobileBroadbandAccount2)]).Value;
        /// <summary>
        /// The profile list comes straight from IMobileBroadbandAccount2, and nothing here filters
        /// or reorders it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles() => AsInternal(new InterfaceTag<IMobileBroadbandAccount2>()).GetConnectionProfiles();
        private IMobileBroadbandAccount3 AsInternal(InterfaceTag<IMobileBroadbandAccount3> _) => ((global::System.Lazy<IMobileBroadbandAccount3>)_lazyInterfaces[typeof(IMobileBroadbandAccount3)]).Value;
        /// <summary>
        /// This property declares a later platform version than the class. The platform analyzer
        /// flags reads of it that are not guarded for that OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Uri AccountExperienceUrl => AsInternal(new InterfaceTag<IMobileBroadbandAccount3>()).AccountExperienceUrl;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs fails with a negative HRESULT when the account does not implement the
            // requested IID. The query is then left to the runtime.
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

        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount CreateIMobileBroadbandAccount() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount), _inner);
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2 CreateIMobileBroadbandAccount2() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3 CreateIMobileBroadbandAccount3() => (global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccount3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
