/*
 * Creates or wraps a native VPN plug-in profile and exposes its settings as properties. Each
 * property reads or writes the native object through one of two lazily built views: IVpnProfile
 * for the common settings and IVpnPlugInProfile2 for the two members marked for build 14393.
 * Nothing is cached in the wrapper, so every get and set is a call into the native object. The
 * parameterless constructor activates a new native object and registers it, while FromAbi wraps
 * one that already exists. Identity and interface queries follow the native address.
 */
#pragma warning disable
#nullable enable
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VpnPlugInProfile :
        global::Windows.Networking.Vpn.IVpnProfile,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal VpnPlugInProfile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Vpn.IVpnProfile), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnProfile>(CreateProfileInterface) },
                { typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile2), new global::System.Lazy<global::Windows.Networking.Vpn.IVpnPlugInProfile2>(CreatePlugInProfile2Interface) },
            };
        }

        public static bool operator !=(VpnPlugInProfile x, VpnPlugInProfile y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is used when present, otherwise NativeObject. This is the address used for
        /// registration, equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>Initializes a new instance of the <see cref="VpnPlugInProfile"/> class.</summary>
        /// <remarks>Creates a new instance of <see cref="VpnPlugInProfile"/>, allocating a native object to associate with it.</remarks>
        public VpnPlugInProfile() : this(WinRT.ActivationFactory<VpnPlugInProfile>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has stored the activated reference, so ThisPtr is
            // already valid here. Registering ties this wrapper to the new native pointer so later
            // marshaling of that pointer can find it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup for _inner once registration is done, which is why it comes
            // second.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="global::Windows.Networking.Vpn.VpnPlugInProfile"/> instance from a native COM object pointer.</summary>
        /// <remarks>
        /// The caller of <see cref="FromAbi(nint)"/> is responsible for closing the underlying native COM object.
        /// </remarks>
        public static global::Windows.Networking.Vpn.VpnPlugInProfile FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null profile.
            if (thisPtr == default)
            {
                return null;
            }

            // Any non-zero pointer is handed to the C#/WinRT marshaler to produce the wrapper.
            return WinRT.MarshalInspectable<VpnPlugInProfile>.FromAbi(thisPtr);
        }

        /// <summary>Compares two <see cref="global::Windows.Networking.Vpn.VpnPlugInProfile"/> instances for equality.</summary>
        /// <param name="x">The first <see cref="global::Windows.Networking.Vpn.VpnPlugInProfile"/> instance to compare.</param>
        /// <param name="y">The second <see cref="global::Windows.Networking.Vpn.VpnPlugInProfile"/> instance to compare.</param>
        /// <returns><see langword="true" /> if the specified <see cref="global::Windows.Networking.Vpn.VpnPlugInProfile"/> values are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(VpnPlugInProfile x, VpnPlugInProfile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>Determines whether the specified object is both of the same type as this instance and represents the same inner value.</summary>
        /// <param name="obj">The <see cref="global::Windows.Networking.Vpn.VpnPlugInProfile"/> to compare with this instance.</param>
        /// <returns><see langword="true" /> if the specified object is both of the same type as this instance and represents the same inner value; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object obj)
        {
            // Same-type check first, then a native address comparison through ==.
            return obj is VpnPlugInProfile that && this == that;
        }

        /// <summary>Returns the hash code representing the current inner value.</summary>
        /// <returns>The hash code representing the current inner value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the IVpnProfile view from _lazyInterfaces. The Lazy creates it on first access
        /// and reuses it afterwards.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnProfile AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnProfile>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnProfile)]).Value;
        /// <summary>
        /// Same lookup for IVpnPlugInProfile2, which backs ConnectionStatus and
        /// RequireVpnClientAppUI.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnPlugInProfile2 AsInternal(InterfaceTag<global::Windows.Networking.Vpn.IVpnPlugInProfile2> _) => ((global::System.Lazy<global::Windows.Networking.Vpn.IVpnPlugInProfile2>)_lazyInterfaces[typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile2)]).Value;
        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.AlwaysOn" />
        public bool AlwaysOn
        {
            // Each read asks the native profile through the IVpnProfile view.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).AlwaysOn;
            
            // The value goes straight to the native object, and the wrapper keeps no copy to fall
            // out of step.
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).AlwaysOn = value;
        }

        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.AppTriggers" />
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnAppId> AppTriggers => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).AppTriggers;
        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.ConnectionStatus" />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Networking.Vpn.VpnManagementConnectionStatus ConnectionStatus => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnPlugInProfile2>)).ConnectionStatus;
        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.DomainNameInfoList" />
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameInfoList => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).DomainNameInfoList;
        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.ProfileName" />
        public string ProfileName
        {
            // The profile name is read from the native object on each access.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).ProfileName;
            
            // Writes the string to the native profile through IVpnProfile. This code does not
            // check or trim it.
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).ProfileName = value;
        }

        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.RememberCredentials" />
        public bool RememberCredentials
        {
            // Reads the native flag through the IVpnProfile view.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).RememberCredentials;
            
            // Writes the flag directly to the native profile.
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).RememberCredentials = value;
        }

        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.RequireVpnClientAppUI" />
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RequireVpnClientAppUI
        {
            // Goes through the IVpnPlugInProfile2 view. The platform attribute lets the analyzer
            // warn callers that use this member without checking for build 14393 or later.
            get => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnPlugInProfile2>)).RequireVpnClientAppUI;
            
            // The setter uses the same second view and carries the same platform requirement.
            set => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnPlugInProfile2>)).RequireVpnClientAppUI = value;
        }

        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.Routes" />
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnRoute> Routes => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).Routes;
        /// <inheritdoc cref="Windows.Networking.Vpn.VpnPlugInProfile.TrafficFilters" />
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilters => AsInternal(default(InterfaceTag<global::Windows.Networking.Vpn.IVpnProfile>)).TrafficFilters;
        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero for the NotHandled paths.
            ppv = default;

            // IInspectable and overridable interfaces are never forwarded and are left to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other interface request to the native profile, where a non-negative
            // HRESULT means support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference is released on leaving the block after GetRef has taken
                // the caller's own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native profile does not implement iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view uses _inner with no fallback.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnPlugInProfile CreateDefaultInterface() => (global::Windows.Networking.Vpn.IVpnPlugInProfile)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile), _inner);
        /// <summary>
        /// The profile view falls back to NativeObject when _inner is null, so profile settings
        /// stay reachable either way.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnProfile CreateProfileInterface() => (global::Windows.Networking.Vpn.IVpnProfile)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnProfile), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the second-profile view with the same _inner-or-NativeObject fallback.
        /// </summary>
        private global::Windows.Networking.Vpn.IVpnPlugInProfile2 CreatePlugInProfile2Interface() => (global::Windows.Networking.Vpn.IVpnPlugInProfile2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Vpn.IVpnPlugInProfile2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
