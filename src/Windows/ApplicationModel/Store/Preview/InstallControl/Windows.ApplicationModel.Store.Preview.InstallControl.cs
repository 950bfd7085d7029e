/*
 * Exposes three of the store install service's native runtime classes to .NET as sealed wrappers:
 * the install manager, its item event arguments, and install options. Each wrapper resolves a
 * native pointer from _inner, or from its IWinRTObject NativeObject when _inner is null, and bases
 * equality and hashing on that pointer. Public members forward each call to a versioned interface
 * view. That view comes from an AsInternal overload, picked by a default InterfaceTag value, which
 * reads a Lazy entry from _lazyInterfaces, so each view is built once and then reused. Options set
 * on an AppInstallOptions object travel into the newer manager install overloads, and a custom
 * QueryInterface handler sends interface requests to the native object.
 */
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppInstallManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager _default => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppInstallManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2), new global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>(Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2) },
                { typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3), new global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>(Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3) },
                { typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4), new global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>(Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4) },
                { typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5), new global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5>(Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5) },
                { typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6), new global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>(Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6) },
                { typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7), new global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7>(Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7) },
            };
        }

        public static bool operator !=(AppInstallManager x, AppInstallManager y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer that every comparison and hash rests on: the pointer from
        /// _inner when it is set, otherwise the pointer from the IWinRTObject NativeObject. It is
        /// recomputed on each access, so it reflects whichever reference is present at that moment.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native manager through the activation factory, asks for its IUnknown
        /// view, and hands the reference to the chained constructor. C# runs that constructor
        /// before this body, so its setup is complete when the body reads ThisPtr.
        /// </summary>
        public AppInstallManager() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed instance with the interop layer under its native pointer. It
            // has to come after the chained constructor because ThisPtr is read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same managed instance. A null side counts as IntPtr.Zero, so null == null gives Zero ==
        /// Zero, which is true, while null against a live wrapper compares Zero with that wrapper's
        /// pointer.
        /// </summary>
        public static bool operator==(AppInstallManager x, AppInstallManager y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Accepts only another AppInstallManager and then defers to operator==, so both equality
        /// paths agree on pointer identity; any other type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is AppInstallManager other && this == other;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike and
        /// can serve as the same dictionary key.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Returns the IAppInstallManager2 view. The _lazyInterfaces entry is keyed by the
        /// interface type and cast to the matching Lazy, whose Value is created on first use and
        /// reused afterwards. The InterfaceTag argument is never read; it exists only so overload
        /// resolution picks this AsInternal, because the overloads differ in nothing else.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2)]).Value;
        /// <summary>
        /// This attribute names a newer Windows version than the class attribute does, so the
        /// platform compatibility analyzer flags calls to this method that are not guarded for that
        /// version; later members follow the same pattern with their own versions.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> StartAppInstallAsync(string productId, string skuId, bool repair, bool forceUseOfNonRemovableStorage, string catalogId, string bundleId, string correlationVector)
        {
            // Passes all seven arguments unchanged and in order to the IAppInstallManager2 view.
            // The operation yields a single AppInstallItem, whereas both StartProductInstallAsync
            // overloads yield a list.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).StartAppInstallAsync(productId, skuId, repair, forceUseOfNonRemovableStorage, catalogId, bundleId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameAsync(string packageFamilyName, string correlationVector)
        {
            // Identifies the app by package family name instead of product and SKU ids; the
            // wrapper checks neither string and forwards both as given.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).UpdateAppByPackageFamilyNameAsync(packageFamilyName, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            // This overload takes four strings with catalogId third and correlationVector last.
            // For example, SearchForUpdatesAsync(p, s, c, v) binds here, because the newer
            // overload needs five arguments ending in an AppUpdateOptions.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).SearchForUpdatesAsync(productId, skuId, catalogId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector)
        {
            // Takes only the correlation vector and yields a list of items; the overload that also
            // takes clientId and AppUpdateOptions goes through the IAppInstallManager6 view
            // instead.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).SearchForAllUpdatesAsync(correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallAsync(string productId, string skuId, string catalogId, string correlationVector)
        {
            // Yields a bool operation; nothing is cached in this wrapper, so every call is
            // forwarded anew.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).GetIsAppAllowedToInstallAsync(productId, skuId, catalogId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Cancel(string productId, string correlationVector)
        {
            // Cancel, Pause and Restart return void: they run synchronously on the caller's thread
            // and return when the native method returns, with no operation to await and no result
            // to inspect.
            AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).Cancel(productId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Pause(string productId, string correlationVector)
        {
            AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).Pause(productId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public void Restart(string productId, string correlationVector)
        {
            // Like Cancel and Pause, this keeps no record in the wrapper of which products were
            // paused or cancelled, so only the native side determines what a restart applies to.
            AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2>)).Restart(productId, correlationVector);
        }
        /// <summary>
        /// Same lookup pattern, here for the IAppInstallManager3 view. That view serves the first
        /// group of ForUser methods, the eight-argument StartProductInstallAsync and
        /// MoveToFrontOfDownloadQueue.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            // This eight-argument overload passes the repair and storage flags and a target
            // PackageVolume directly. The five-argument overload instead bundles its settings into
            // AppInstallOptions and goes through the IAppInstallManager6 view.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).StartProductInstallAsync(productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string catalogId, string flightId, string clientId, bool repair, bool forceUseOfNonRemovableStorage, string correlationVector, global::Windows.Management.Deployment.PackageVolume targetVolume)
        {
            // Same arguments as the overload above with the Windows.System.User placed first;
            // every ForUser method shown keeps this user-first order when forwarding.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).StartProductInstallForUserAsync(user, productId, catalogId, flightId, clientId, repair, forceUseOfNonRemovableStorage, correlationVector, targetVolume);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> UpdateAppByPackageFamilyNameForUserAsync(global::Windows.System.User user, string packageFamilyName, string correlationVector)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).UpdateAppByPackageFamilyNameForUserAsync(user, packageFamilyName, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).SearchForUpdatesForUserAsync(user, productId, skuId, catalogId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).SearchForAllUpdatesForUserAsync(user, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsAppAllowedToInstallForUserAsync(global::Windows.System.User user, string productId, string skuId, string catalogId, string correlationVector)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).GetIsAppAllowedToInstallForUserAsync(user, productId, skuId, catalogId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsApplicableForUserAsync(global::Windows.System.User user, string productId, string skuId)
        {
            // Unlike the other checks, this one takes neither catalogId nor correlationVector,
            // only the user, product id and SKU id, and it yields a bool operation.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).GetIsApplicableForUserAsync(user, productId, skuId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void MoveToFrontOfDownloadQueue(string productId, string correlationVector)
        {
            // Returns void, so this call gives the caller no way to learn whether the item
            // actually moved in the queue.
            AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3>)).MoveToFrontOfDownloadQueue(productId, correlationVector);
        }
        /// <summary>
        /// Lookup for the IAppInstallManager4 view, used only by the three free-entitlement methods
        /// that follow.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            // Yields a GetEntitlementResult operation. The ForUser variant adds a User in front,
            // and the device variant takes the same three strings with no user.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>)).GetFreeUserEntitlementAsync(storeId, campaignId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeUserEntitlementForUserAsync(global::Windows.System.User user, string storeId, string campaignId, string correlationVector)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>)).GetFreeUserEntitlementForUserAsync(user, storeId, campaignId, correlationVector);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.GetEntitlementResult> GetFreeDeviceEntitlementAsync(string storeId, string campaignId, string correlationVector)
        {
            // Takes the same three strings as the user variant but forwards them to a separate
            // native method.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4>)).GetFreeDeviceEntitlementAsync(storeId, campaignId, correlationVector);
        }
        /// <summary>
        /// Lookup for the IAppInstallManager5 view; among the members shown, only
        /// AppInstallItemsWithGroupSupport selects it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5)]).Value;
        /// <summary>
        /// Lookup for the IAppInstallManager6 view. It serves every overload that takes clientId
        /// with AppUpdateOptions or AppInstallOptions, and both package-identity checks.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesAsync(string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            // This overload is chosen when clientId and AppUpdateOptions are supplied;
            // updateOptions is forwarded exactly as given, and no default is built here.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).SearchForAllUpdatesAsync(correlationVector, clientId, updateOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> SearchForAllUpdatesForUserAsync(global::Windows.System.User user, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).SearchForAllUpdatesForUserAsync(user, correlationVector, clientId, updateOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesAsync(string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            // The argument order differs from the older overload: there is no catalogId, and
            // correlationVector comes before clientId. SearchForUpdatesAsync(p, s, v, c, opts)
            // therefore reaches this view, while four plain strings reach the IAppInstallManager2
            // overload.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).SearchForUpdatesAsync(productId, skuId, correlationVector, clientId, updateOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> SearchForUpdatesForUserAsync(global::Windows.System.User user, string productId, string skuId, string correlationVector, string clientId, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions updateOptions)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).SearchForUpdatesForUserAsync(user, productId, skuId, correlationVector, clientId, updateOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallAsync(string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            // Takes flightId and clientId but no catalogId, repair flag or target volume.
            // installOptions is the caller's AppInstallOptions object itself, so settings already
            // written through its properties go along with the call.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).StartProductInstallAsync(productId, flightId, clientId, correlationVector, installOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>> StartProductInstallForUserAsync(global::Windows.System.User user, string productId, string flightId, string clientId, string correlationVector, global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions installOptions)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).StartProductInstallForUserAsync(user, productId, flightId, clientId, correlationVector, installOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallAsync(string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            // Here correlationVector comes first, ahead of the package identity name and publisher
            // certificate name; in the product-id methods it sits near the end instead.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).GetIsPackageIdentityAllowedToInstallAsync(correlationVector, packageIdentityName, publisherCertificateName);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsPackageIdentityAllowedToInstallForUserAsync(global::Windows.System.User user, string correlationVector, string packageIdentityName, string publisherCertificateName)
        {
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6>)).GetIsPackageIdentityAllowedToInstallForUserAsync(user, correlationVector, packageIdentityName, publisherCertificateName);
        }
        /// <summary>
        /// Lookup for the IAppInstallManager7 view, used by CanInstallForAllUsers.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> AppInstallItemsWithGroupSupport
        {
            get
            {
                // Read-only; every get goes back through the native view and this wrapper keeps no
                // copy, so hold on to the returned list if the same snapshot is needed more than
                // once.
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5>)).AppInstallItemsWithGroupSupport;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool CanInstallForAllUsers
        {
            get
            {
                // Read-only, and taken from the native object on every get. It is separate from
                // AppInstallOptions.InstallForAllUsers, which a caller sets on an options object;
                // this wrapper does not link the two.
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7>)).CanInstallForAllUsers;
            }
        }
        /// <summary>
        /// Lets the runtime ask this wrapper first when code requests an interface, identified by
        /// IID, from the managed object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it must be assigned on every path; it stays zero unless
            // an interface is actually found.
            ppv = default;
            // Overridable interfaces and IInspectable are returned NotHandled, so the runtime's
            // default handling answers them instead of the native object.
            if(IsOverridableInterface(iid) ||iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or above means the native object supplied the
            // interface, and a negative value falls through to NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary objRef. GetRef gives ppv its own
                // reference before that happens, so the pointer handed back outlives the disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject for the IAppInstallManager
        /// interface, then casts through object to that interface type.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager), _inner);
        }
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2 Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager2()
        {
            // Same construction for IAppInstallManager2, except that a null _inner falls back to
            // the NativeObject reference, the rule ThisPtr also follows; the other versioned views
            // below do the same.
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        }
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3 Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager3()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager3), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        }
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4 Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager4()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager4), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        }
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5 Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager5()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        }
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6 Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager6()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager6), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        }
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7 Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManager7()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager7), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppInstallManagerItemEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs _default => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppInstallManagerItemEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs))));
        }

        public static bool operator !=(AppInstallManagerItemEventArgs x, AppInstallManagerItemEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer rule as the manager: _inner when it is present, otherwise NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality is by native pointer here as well: two event-args wrappers are equal when they
        /// wrap the same native object, and two nulls compare equal.
        /// </summary>
        public static bool operator==(AppInstallManagerItemEventArgs x, AppInstallManagerItemEventArgs y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is AppInstallManagerItemEventArgs other && this == other;
        }
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Same QueryInterface routing as the manager: overridable interfaces and IInspectable go
        /// to the runtime, and any other IID is tried on the native object and returned with its
        /// own reference.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) ||iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallManagerItemEventArgs()
        {
            // Builds the event-args view over _inner alone, with no NativeObject fallback.
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManagerItemEventArgs), _inner);
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class AppInstallOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions _default => (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppInstallOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2), new global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>(Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2) },
            };
        }

        public static bool operator !=(AppInstallOptions x, AppInstallOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => (_inner is null) ? (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a fresh native options object. Its properties are stored in that native object
        /// rather than in managed fields, which is why one instance can be filled in once and
        /// passed to several install calls.
        /// </summary>
        public AppInstallOptions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Same registration step as the manager constructor; it runs after the chained
            // constructor has supplied the reference that ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equality is by native pointer, so options made by separate constructor calls compare
        /// equal only if activation returned the same pointer.
        /// </summary>
        public static bool operator==(AppInstallOptions x, AppInstallOptions y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is AppInstallOptions other && this == other;
        }
        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Lookup for the IAppInstallOptions2 view; every property shown in this class reads and
        /// writes through it.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string CampaignId
        {
            get
            {
                // The getter and setter both go straight to the native object and keep no managed
                // copy, so a get returns whatever the native side currently holds.
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).CampaignId;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).CampaignId = value;
            }
        }
        /// <summary>
        /// Takes an AppInstallationToastNotificationMode value for the completed install;
        /// InstallInProgressToastNotificationMode is a separate value, and setting one does not
        /// change the other in this wrapper.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).CompletedInstallToastNotificationMode;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).CompletedInstallToastNotificationMode = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public string ExtendedCampaignId
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).ExtendedCampaignId;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).ExtendedCampaignId = value;
            }
        }
        /// <summary>
        /// The setter writes only this flag, and nothing here checks it against the manager's
        /// read-only CanInstallForAllUsers before an install call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool InstallForAllUsers
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).InstallForAllUsers;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).InstallForAllUsers = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).InstallInProgressToastNotificationMode;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).InstallInProgressToastNotificationMode = value;
            }
        }
        /// <summary>
        /// The three pin flags are independent booleans, and each setter writes only its own
        /// property through the view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToDesktopAfterInstall
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).PinToDesktopAfterInstall;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).PinToDesktopAfterInstall = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToStartAfterInstall
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).PinToStartAfterInstall;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).PinToStartAfterInstall = value;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool PinToTaskbarAfterInstall
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).PinToTaskbarAfterInstall;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).PinToTaskbarAfterInstall = value;
            }
        }
        /// <summary>
        /// Forwarded just like the pin flags; this wrapper enforces no combination rule between it
        /// and the other options.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool StageButDoNotInstall
        {
            get
            {
                return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).StageButDoNotInstall;
            }
            set
            {
                AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2>)).StageButDoNotInstall = value;
            }
        }
        /// <summary>
        /// Same QueryInterface routing as the other two wrappers; ppv stays zero whenever the
        /// result is NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) ||iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the base IAppInstallOptions view over _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions), _inner);
        }
        /// <summary>
        /// The IAppInstallOptions2 view falls back to NativeObject when _inner is null, the same
        /// rule that ThisPtr follows.
        /// </summary>
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2 Make_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2()
        {
            return (global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions2), _inner ?? (this as global::WinRT.IWinRTObject).NativeObject);
        }
    }
}
