/*
 * Answers native queries about whether the browser, camera, Microsoft account and store are
 * allowed, by asking the managed policy object. All four entries share one shape: default the byte
 * slot, call the managed method, and write 1 or 0. Each returns 0 on success, or records error
 * info and returns an HRESULT if anything throws.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Management.Workplace
{
    [DynamicInterfaceCastableImplementation]
    [Guid("C39709E7-741C-41F2-A4B6-314C31502586")]
    internal interface IMdmAllowPolicyStatics : global::Windows.Management.Workplace.IMdmAllowPolicyStatics
    {
        /// <summary>
        /// Static and shared; the four query entries never use it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then the interface's 4 members in order.</summary>
        unsafe static IMdmAllowPolicyStatics()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMdmAllowPolicyStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_IsBrowserAllowed_0;
            slots[7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_IsCameraAllowed_1;
            slots[8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_IsMicrosoftAccountAllowed_2;
            slots[9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_IsStoreAllowed_3;
        }

        // IsBrowserAllowed
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsBrowserAllowed_0(IntPtr thisPtr, byte* value)
        {
            // A byte, not a bool, crosses the boundary: true becomes 1 and false becomes 0. A
            // failed call leaves the 0 from the early reset.
            var __value = default(bool);
            *value = default;
            try
            {
                // IsBrowserAllowed is a method call rather than a property read, so it runs again
                // on every native query.
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Workplace.IMdmAllowPolicyStatics>(thisPtr).IsBrowserAllowed();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IsCameraAllowed
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsCameraAllowed_1(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // Same flow as the browser check, applied to the camera policy.
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Workplace.IMdmAllowPolicyStatics>(thisPtr).IsCameraAllowed();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IsMicrosoftAccountAllowed
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsMicrosoftAccountAllowed_2(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // The result is written only after the managed call returns, so a throw never
                // leaves a partly written value.
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Workplace.IMdmAllowPolicyStatics>(thisPtr).IsMicrosoftAccountAllowed();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IsStoreAllowed
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsStoreAllowed_3(IntPtr thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // The store check uses the same byte mapping. For example, a true result writes 1
                // into the caller's slot and the method returns 0.
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Workplace.IMdmAllowPolicyStatics>(thisPtr).IsStoreAllowed();
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is set before the HRESULT is taken, as in the other three entries.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
