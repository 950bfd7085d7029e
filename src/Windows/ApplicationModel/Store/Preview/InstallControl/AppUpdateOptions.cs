namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
#if EMBED
    internal
#else
    public
#endif
    sealed unsafe partial class AppUpdateOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions _default => CreateDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppUpdateOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2), new global::System.Lazy<Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2>(CreateInterface2) },
            };
        }

        public static bool operator !=(AppUpdateOptions x, AppUpdateOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <remarks>
        /// Requires: Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Boolean AutomaticallyDownloadAndInstallUpdateIfFound
        {
            get => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2>)).AutomaticallyDownloadAndInstallUpdateIfFound;
            set => AsInternal(default(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2>)).AutomaticallyDownloadAndInstallUpdateIfFound = value;
        }

        public AppUpdateOptions() :
                this(WinRT.ActivationFactory<AppUpdateOptions>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(AppUpdateOptions x, AppUpdateOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AppUpdateOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2 AsInternal(InterfaceTag<Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2> _) => ((global::System.Lazy<Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2>)_lazyInterfaces[typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2)]).Value;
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

        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions CreateDefaultInterface() => (Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions), _inner);
        private Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2 CreateInterface2() => (Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
