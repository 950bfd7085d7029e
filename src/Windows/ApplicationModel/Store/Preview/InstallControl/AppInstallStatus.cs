namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class AppInstallStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus _default => CreateDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppInstallStatus(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2), new global::System.Lazy<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2>(CreateInterface2) },
                { typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3), new global::System.Lazy<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3>(CreateInterface3) },
            };
        }

        public static bool operator !=(AppInstallStatus x, AppInstallStatus y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static bool operator ==(AppInstallStatus x, AppInstallStatus y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppInstallStatus other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2 AsInternal(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2> _) => ((global::System.Lazy<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2>)_lazyInterfaces[typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2)]).Value;
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3 AsInternal(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3> _) => ((global::System.Lazy<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3>)_lazyInterfaces[typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3)]).Value;
        /// <remarks>
        /// Requires: Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Boolean IsStaged
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3>)).IsStaged;
        }

        /// <remarks>
        /// Requires: Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Boolean ReadyForLaunch
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2>)).ReadyForLaunch;
        }

        /// <remarks>
        /// Requires: Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2>)).User;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus CreateDefaultInterface() => (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus), _inner);
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2 CreateInterface2() => (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3 CreateInterface3() => (Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
