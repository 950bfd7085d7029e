/*
 * Lets native code delete a device-management session by its identifier. The native string handle
 * is converted to a managed string, and failures are reported as HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Management
{
    [DynamicInterfaceCastableImplementation]
    [Guid("CF4AD959-F745-4B79-9B5C-DE0BF8EFE44B")]
    internal interface IMdmSessionManagerStatics : global::Windows.Management.IMdmSessionManagerStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then the interface's 4 members in order; a member this projection does not carry answers E_NOTIMPL.</summary>
        unsafe static IMdmSessionManagerStatics()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMdmSessionManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_DeleteSessionById_2;
            slots[9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotImplemented(IntPtr thisPtr) => ExceptionHelpers.E_NOTIMPL;

        // DeleteSessionById
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DeleteSessionById_2(IntPtr thisPtr, IntPtr sessionId)
        {
            try
            {
                // The identifier is converted before DeleteSessionById runs. The caller sees the
                // outcome only as 0 or an error code.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmSessionManagerStatics>(thisPtr).DeleteSessionById(MarshalString.FromAbi(sessionId));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
