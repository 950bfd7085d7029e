namespace ABI.Windows.ApplicationModel.AppExtensions
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppExtension
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppExtensionCatalog
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppExtensionPackageInstalledEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppExtensionPackageStatusChangedEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppExtensionPackageUninstallingEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppExtensionPackageUpdatedEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct AppExtensionPackageUpdatingEventArgs
    {
        public static global::System.IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(global::System.IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.Runtime.InteropServices.Guid("97872032-8426-4AD1-9084-92E88C2DA200")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IAppExtensionCatalog : global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IAppExtensionCatalog's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IAppExtensionCatalog()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppExtensionCatalog), sizeof(nint) * (6 + 12));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageInstalled_3;
            slots[6 + 5] = (nint)(delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageUpdating_5;
            slots[6 + 7] = (nint)(delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageUpdated_7;
            slots[6 + 9] = (nint)(delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageUninstalling_9;
            slots[6 + 11] = (nint)(delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageStatusChanged_11;
        }

        // The handlers native callers added to a managed object, by token, one table an event.
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> _PackageInstalled_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> _PackageUpdating_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> _PackageUpdated_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> _PackageUninstalling_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> _PackageStatusChanged_TokenTables = new();

        public static new global::System.IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PackageInstalled_3(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (__this != null)
                {
                    if (_PackageInstalled_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.PackageInstalled -= handler;
                    }
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PackageStatusChanged_11(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (__this != null)
                {
                    if (_PackageStatusChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.PackageStatusChanged -= handler;
                    }
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PackageUninstalling_9(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (__this != null)
                {
                    if (_PackageUninstalling_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.PackageUninstalling -= handler;
                    }
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PackageUpdated_7(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (__this != null)
                {
                    if (_PackageUpdated_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.PackageUpdated -= handler;
                    }
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_PackageUpdating_5(global::System.IntPtr thisPtr, WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog>(thisPtr);
                if (__this != null)
                {
                    if (_PackageUpdating_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    {
                        __this.PackageUpdating -= handler;
                    }
                }
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
    }
}
