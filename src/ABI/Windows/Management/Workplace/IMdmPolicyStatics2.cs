/*
 * Lets native code read the messaging sync policy from the managed policy object. The enum value
 * passes through unchanged, and exceptions become HRESULTs.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Management.Workplace
{
    [DynamicInterfaceCastableImplementation]
    [Guid("C99C7526-03D4-49F9-A993-43EFCCD265C4")]
    internal interface IMdmPolicyStatics2 : global::Windows.Management.Workplace.IMdmPolicyStatics2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then the interface's 1 members in order.</summary>
        unsafe static IMdmPolicyStatics2()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMdmPolicyStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Management.Workplace.MessagingSyncPolicy*, int>)&Do_Abi_GetMessagingSyncPolicy_0;
        }

        // GetMessagingSyncPolicy
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetMessagingSyncPolicy_0(IntPtr thisPtr, global::Windows.Management.Workplace.MessagingSyncPolicy* value)
        {
            // The out slot is defaulted before the call. If GetMessagingSyncPolicy throws, the
            // caller reads the enum default along with a failure code.
            var __value = default(global::Windows.Management.Workplace.MessagingSyncPolicy);
            *value = default;
            try
            {
                // The cast that follows is an identity conversion, because both sides use the same
                // enum type.
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Workplace.IMdmPolicyStatics2>(thisPtr).GetMessagingSyncPolicy();
                *value = (global::Windows.Management.Workplace.MessagingSyncPolicy)__value;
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
