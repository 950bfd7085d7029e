/*
 * Lets native code read and set whether preview builds are allowed on a managed manager object.
 * The bool travels as a single byte in both directions, and exceptions become HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Management.Update
{
    [DynamicInterfaceCastableImplementation]
    [Guid("FA07DD61-7E4F-59F7-7C9F-DEF9051C5F62")]
    internal interface IPreviewBuildsManager : global::Windows.Management.Update.IPreviewBuildsManager
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then the interface's 4 members in order; a member this projection does not carry answers E_NOTIMPL.</summary>
        unsafe static IPreviewBuildsManager()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPreviewBuildsManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_ArePreviewBuildsAllowed_0;
            slots[7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte, int>)&Do_Abi_put_ArePreviewBuildsAllowed_1;
            slots[8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotImplemented(IntPtr thisPtr) => ExceptionHelpers.E_NOTIMPL;

        // ArePreviewBuildsAllowed
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ArePreviewBuildsAllowed_0(IntPtr thisPtr, byte* value)
        {
            // Reads are reported as 1 or 0 in the byte slot. The slot is cleared first, so a throw
            // leaves 0.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Update.IPreviewBuildsManager>(thisPtr).ArePreviewBuildsAllowed;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ArePreviewBuildsAllowed_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true: 1 and 255 both allow preview builds, and only 0
                // disallows them.
                ComWrappersSupport.FindObject<global::Windows.Management.Update.IPreviewBuildsManager>(thisPtr).ArePreviewBuildsAllowed = value != 0;
            }
            catch (Exception __exception__)
            {
                // The failure code replaces the 0 return, so the caller can tell that the
                // assignment did not complete normally.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }        
    }
}
