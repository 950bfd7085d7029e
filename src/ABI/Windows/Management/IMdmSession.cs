/*
 * Lets native code read a managed device-management session's State and ask it to Delete itself.
 * Both entries find the object from thisPtr and turn exceptions into HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Management
{
    [DynamicInterfaceCastableImplementation]
    [Guid("FE89314C-8F64-4797-A9D7-9D88F86AE166")]
    internal interface IMdmSession : global::Windows.Management.IMdmSession
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then the interface's 8 members in order; a member this projection does not carry answers E_NOTIMPL.</summary>
        unsafe static IMdmSession()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMdmSession), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Management.MdmSessionState*, int>)&Do_Abi_get_State_3;
            slots[10] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[11] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Delete_5;
            slots[12] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[13] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotImplemented(IntPtr thisPtr) => ExceptionHelpers.E_NOTIMPL;

        // State
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_State_3(IntPtr thisPtr, global::Windows.Management.MdmSessionState* value)
        {
            // The state slot is defaulted before the lookup, so a failed lookup or getter still
            // leaves a defined value for the caller.
            var __value = default(global::Windows.Management.MdmSessionState);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.IMdmSession>(thisPtr).State;
                *value = (global::Windows.Management.MdmSessionState)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Delete_5(IntPtr thisPtr)
        {
            try
            {
                // Delete takes no arguments and returns nothing, so success is reported only
                // through the 0 return.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmSession>(thisPtr).Delete();
            }
            catch (Exception __exception__)
            {
                // Any exception from the object lookup or from Delete ends up here and is returned
                // as an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
