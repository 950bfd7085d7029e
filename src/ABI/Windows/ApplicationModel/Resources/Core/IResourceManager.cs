/*
 * Native entry points that ask a managed resource manager to load or unload resource files. Each
 * maps the native this pointer to its managed object, wraps the native file collection as an
 * IEnumerable<IStorageFile> and calls the managed method. It returns 0 on success, or sets error
 * info and returns an HRESULT on failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169, 219, 414

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F744D97B-9988-44FB-ABD6-5378844CFA8B")]
    internal interface IResourceManager : global::Windows.ApplicationModel.Resources.Core.IResourceManager
    {

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IResourceManager's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IResourceManager()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IResourceManager), sizeof(nint) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_LoadPriFiles_3;
            slots[6 + 4] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_UnloadPriFiles_4;
        }

        public static unsafe IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LoadPriFiles_3(IntPtr thisPtr, IntPtr files)
        {
            try {
                // The native collection pointer becomes an IEnumerable<IStorageFile> that
                // LoadPriFiles receives. An exception from the lookup, the wrap or the load comes
                // back as an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceManager>(thisPtr).LoadPriFiles(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile>>.FromAbi(files));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UnloadPriFiles_4(IntPtr thisPtr, IntPtr files)
        {
            try {
                // Converts its argument the same way as the load entry point, but calls
                // UnloadPriFiles.
                WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Resources.Core.IResourceManager>(thisPtr).UnloadPriFiles(MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile>>.FromAbi(files));
            } catch (Exception __exception__) {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
