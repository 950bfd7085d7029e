/*
 * Native entry points that remove handlers from a managed package catalog's installing, staging,
 * status-changed, uninstalling and updating events. Each one finds the managed catalog behind the
 * incoming pointer and looks up that catalog in the event's own table of token tables. It takes
 * the delegate stored under the caller's token out of that table, then unsubscribes exactly that
 * delegate from the event. A missing catalog, table or token is not an error and returns 0. An
 * exception returns its HResult directly without setting error info. The five methods keep
 * separate tables, so a token removed from one event never affects another.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("230A3751-9DE3-4445-BE74-91FB325ABEFE")]
    internal partial interface IPackageCatalog : global::Windows.ApplicationModel.IPackageCatalog
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPackageCatalog's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPackageCatalog()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageCatalog), sizeof(nint) * (6 + 10));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageStaging_1;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageInstalling_3;
            slots[6 + 5] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageUpdating_5;
            slots[6 + 7] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageUninstalling_7;
            slots[6 + 9] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageStatusChanged_9;
        }

        // The handlers native callers added to a managed object, by token, one table an event.
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.IPackageCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>> _PackageStaging_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.IPackageCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>> _PackageInstalling_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.IPackageCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>> _PackageUpdating_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.IPackageCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>> _PackageUninstalling_TokenTables = new();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.IPackageCatalog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>> _PackageStatusChanged_TokenTables = new();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageInstalling_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // FindObject maps the native interface pointer back to the managed catalog that
                // owns the PackageInstalling event.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>> __packageInstallingTokenTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> __packageInstallingHandler;
                // The conditions short-circuit in order: the catalog must be non-null before its
                // table is looked up, and the table must exist before the token is removed. If any
                // step fails, nothing is unsubscribed and the method still returns 0. For example,
                // calling twice with the same token removes the handler once; the second
                // RemoveEventHandler returns false.
                if (__this is not null && _PackageInstalling_TokenTables.TryGetValue(__this, out __packageInstallingTokenTable) && __packageInstallingTokenTable.RemoveEventHandler(token, out __packageInstallingHandler))
                {
                    // The exact delegate taken from the token table is removed, so the table entry
                    // has to be taken out before this line runs.
                    __this.PackageInstalling -= __packageInstallingHandler;
                }
            }
            catch (Exception __ex)
            {
                // The HResult is returned directly with no error info recorded, unlike the
                // property getters that call SetErrorInfo.
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageStaging_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same sequence as the installing case, applied to the PackageStaging event and
                // its own token tables.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>> __packageStagingTokenTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> __packageStagingHandler;
                // A null catalog, a catalog without a staging table, or an unknown token leaves
                // the event unchanged and returns 0.
                if (__this is not null && _PackageStaging_TokenTables.TryGetValue(__this, out __packageStagingTokenTable) && __packageStagingTokenTable.RemoveEventHandler(token, out __packageStagingHandler))
                {
                    // Unsubscribes the delegate instance that was stored under the token, which
                    // keeps the event and the table in step.
                    __this.PackageStaging -= __packageStagingHandler;
                }
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageStatusChanged_9(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same sequence for PackageStatusChanged: look up the catalog, then its
                // status-changed table, then the token.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>> __packageStatusChangedTokenTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> __packageStatusChangedHandler;
                // Only a token found in this event's table leads to an unsubscribe; any other
                // token is ignored without error.
                if (__this is not null && _PackageStatusChanged_TokenTables.TryGetValue(__this, out __packageStatusChangedTokenTable) && __packageStatusChangedTokenTable.RemoveEventHandler(token, out __packageStatusChangedHandler))
                {
                    __this.PackageStatusChanged -= __packageStatusChangedHandler;
                }
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageUninstalling_7(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same sequence for PackageUninstalling, using the uninstalling token tables.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>> __packageUninstallingTokenTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> __packageUninstallingHandler;
                // The short-circuit order guards each lookup, and a missing entry at any step
                // still yields 0.
                if (__this is not null && _PackageUninstalling_TokenTables.TryGetValue(__this, out __packageUninstallingTokenTable) && __packageUninstallingTokenTable.RemoveEventHandler(token, out __packageUninstallingHandler))
                {
                    __this.PackageUninstalling -= __packageUninstallingHandler;
                }
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageUpdating_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Same sequence for PackageUpdating, using the updating token tables.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>> __packageUpdatingTokenTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> __packageUpdatingHandler;
                // A token registered for another event is not found here, so it cannot remove a
                // handler from PackageUpdating.
                if (__this is not null && _PackageUpdating_TokenTables.TryGetValue(__this, out __packageUpdatingTokenTable) && __packageUpdatingTokenTable.RemoveEventHandler(token, out __packageUpdatingHandler))
                {
                    __this.PackageUpdating -= __packageUpdatingHandler;
                }
            }
            catch (Exception __ex)
            {
                // Any exception becomes its HResult, with no error info set, since none may escape
                // this unmanaged entry point.
                return __ex.HResult;
            }
            return 0;
        }
    }
}
