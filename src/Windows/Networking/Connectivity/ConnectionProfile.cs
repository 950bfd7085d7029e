/*
 * Wraps a native Windows Runtime connection profile and exposes members that the runtime added
 * across later interface versions. Each member chooses its interface through an AsInternal
 * overload keyed by InterfaceTag. Each interface is resolved lazily from _lazyInterfaces the first
 * time any of its members is used, then shared by every later call. Members on IConnectionProfile4
 * and IConnectionProfile5 are marked for newer OS builds than the class. Instances arrive only
 * through FromAbi and compare by native pointer.
 */
using System.Runtime.InteropServices;
using System;
namespace Windows.Networking.Connectivity
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ConnectionProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IConnectionProfile))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Connectivity.IConnectionProfile2), new global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile2>(CreateConnectionProfile2Interface) },
                { typeof(global::Windows.Networking.Connectivity.IConnectionProfile3), new global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile3>(CreateConnectionProfile3Interface) },
                { typeof(global::Windows.Networking.Connectivity.IConnectionProfile4), new global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile4>(CreateConnectionProfile4Interface) },
                { typeof(global::Windows.Networking.Connectivity.IConnectionProfile5), new global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile5>(CreateConnectionProfile5Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Networking.Connectivity.ConnectionProfile FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionProfile>.FromAbi(thisPtr);

        public static bool operator ==(ConnectionProfile x, ConnectionProfile y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ConnectionProfile x, ConnectionProfile y) => !(x == y);
        public override bool Equals(object obj) => obj is ConnectionProfile other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// There is one AsInternal overload per interface, and default(InterfaceTag&lt;T&gt;) at
        /// each call site picks it at compile time. A member therefore calls only the interface its
        /// tag names. Every IConnectionProfile2 member, including the properties further down,
        /// shares the single Lazy value stored under that type.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile2)]).Value;
        /// <summary>
        /// The result is byte?, so an absent reading comes back as null, distinct from zero bars.
        /// </summary>
        public global::System.Nullable<byte> GetSignalBars() => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetSignalBars();

        public global::Windows.Networking.Connectivity.DomainConnectivityLevel GetDomainConnectivityLevel() => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetDomainConnectivityLevel();

        /// <summary>
        /// Returns the runtime's async operation directly without awaiting it. The window,
        /// granularity and states pass through unchanged, and no check on them, such as a start
        /// later than the end, is made here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.NetworkUsage>> GetNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.DataUsageGranularity granularity, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetNetworkUsageAsync(startTime, endTime, granularity, states);

        /// <summary>
        /// Same pass-through shape as GetNetworkUsageAsync but with no granularity argument. The
        /// list it completes with holds ConnectivityInterval items.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectivityInterval>> GetConnectivityIntervalsAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).GetConnectivityIntervalsAsync(startTime, endTime, states);

        /// <summary>
        /// Reads only the IConnectionProfile3 entry. Calling GetAttributedNetworkUsageAsync alone
        /// does not touch the IConnectionProfile2 view.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile3 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile3> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile3>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile3)]).Value;
        /// <summary>
        /// Takes the same window and states as GetConnectivityIntervalsAsync. The list items are
        /// the AttributedNetworkUsage wrappers defined alongside this class.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.AttributedNetworkUsage>> GetAttributedNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile3>)).GetAttributedNetworkUsageAsync(startTime, endTime, states);

        private global::Windows.Networking.Connectivity.IConnectionProfile4 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile4> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile4>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile4)]).Value;
        /// <summary>
        /// Marked for a later build than the class, so platform analyzers flag callers that do not
        /// check the OS version first. The call itself is forwarded without any guard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ProviderNetworkUsage>> GetProviderNetworkUsageAsync(global::System.DateTimeOffset startTime, global::System.DateTimeOffset endTime, global::Windows.Networking.Connectivity.NetworkUsageStates states) => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile4>)).GetProviderNetworkUsageAsync(startTime, endTime, states);

        private global::Windows.Networking.Connectivity.IConnectionProfile5 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile5> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionProfile5>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionProfile5)]).Value;
        /// <summary>
        /// Completes with a ConnectionProfileDeleteStatus value that the caller must inspect to
        /// learn the outcome. The operation is returned as is and not awaited here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionProfileDeleteStatus> TryDeleteAsync() => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile5>)).TryDeleteAsync();

        /// <summary>
        /// CanDelete and TryDeleteAsync share the IConnectionProfile5 entry, so reading CanDelete
        /// first resolves the interface the delete call then reuses.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanDelete => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile5>)).CanDelete;
        /// <summary>
        /// These properties go back to IConnectionProfile2 after the newer members. Where a member
        /// sits in the class does not decide which interface it uses; only its tag does.
        /// </summary>
        public bool IsWlanConnectionProfile => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).IsWlanConnectionProfile;

        public bool IsWwanConnectionProfile => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).IsWwanConnectionProfile;

        /// <summary>
        /// Nullable: a null here means the runtime supplied no provider id, and nothing substitutes
        /// Guid.Empty.
        /// </summary>
        public global::System.Nullable<Guid> ServiceProviderGuid => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).ServiceProviderGuid;

        /// <summary>
        /// Each read makes a fresh call into the native object and returns its details object as
        /// is. The same holds for WwanConnectionProfileDetails below.
        /// </summary>
        public global::Windows.Networking.Connectivity.WlanConnectionProfileDetails WlanConnectionProfileDetails => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).WlanConnectionProfileDetails;

        public global::Windows.Networking.Connectivity.WwanConnectionProfileDetails WwanConnectionProfileDetails => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionProfile2>)).WwanConnectionProfileDetails;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative status from TryAs means the profile does not support iid, and ppv stays
            // at its default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        
        private global::Windows.Networking.Connectivity.IConnectionProfile CreateDefaultInterface() =>
            (global::Windows.Networking.Connectivity.IConnectionProfile)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile), _inner);
        /// <summary>
        /// The factories for versions 2 through 5 all fall back to NativeObject when _inner is
        /// null, while the default interface uses _inner only. Each builds a single-interface
        /// object over the one shared native reference.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionProfile2 CreateConnectionProfile2Interface() =>
            (global::Windows.Networking.Connectivity.IConnectionProfile2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Connectivity.IConnectionProfile3 CreateConnectionProfile3Interface() =>
            (global::Windows.Networking.Connectivity.IConnectionProfile3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Connectivity.IConnectionProfile4 CreateConnectionProfile4Interface() =>
            (global::Windows.Networking.Connectivity.IConnectionProfile4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Networking.Connectivity.IConnectionProfile5 CreateConnectionProfile5Interface() =>
            (global::Windows.Networking.Connectivity.IConnectionProfile5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionProfile5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
}
}
