/*
 * Native entry point that removes a PackageContentGroupStaging handler from a managed package
 * catalog. It finds the managed catalog behind the incoming pointer, looks up that catalog's token
 * table, takes the delegate registered under the given token out of the table, and unsubscribes it
 * from the event.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96A60C36-8FF7-4344-B6BF-EE64C2207ED2")]
    internal partial interface IPackageCatalog2 : global::Windows.ApplicationModel.IPackageCatalog2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IPackageCatalog2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IPackageCatalog2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageCatalog2), sizeof(nint) * (6 + 2));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_PackageContentGroupStaging_1;
        }

        // The handlers native callers added to a managed object, by token, one table an event.
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.IPackageCatalog2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>>> _PackageContentGroupStaging_TokenTables = new();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PackageContentGroupStaging_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // FindObject maps the native interface pointer back to the managed catalog that
                // owns the event.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IPackageCatalog2>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>> __packageContentGroupStagingTokenTable;
                global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> __packageContentGroupStagingHandler;
                // The checks short-circuit: a null catalog, a catalog with no table, or an unknown
                // token skips the removal and still returns 0. Removing the same token twice is
                // harmless, because the second RemoveEventHandler finds nothing.
                if (__this is not null && _PackageContentGroupStaging_TokenTables.TryGetValue(__this, out __packageContentGroupStagingTokenTable) && __packageContentGroupStagingTokenTable.RemoveEventHandler(token, out __packageContentGroupStagingHandler))
                {
                    // The delegate comes from the token table, so it must be removed there first;
                    // only that exact instance can be unsubscribed with -=.
                    __this.PackageContentGroupStaging -= __packageContentGroupStagingHandler;
                }
            }
            catch (Exception __ex)
            {
                // The exception's HResult is returned directly and no error info is set, unlike
                // the property getters.
                return __ex.HResult;
            }
            return 0;
        }
    }
}
