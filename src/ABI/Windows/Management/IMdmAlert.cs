/*
 * Lets native code configure a managed device-management alert. String properties arrive as native
 * string handles and are converted with MarshalString.FromAbi before assignment. Enum properties
 * pass through unchanged, and the uint Status is copied straight out. Every entry resolves thisPtr
 * with FindObject and returns 0 on success. If the managed code throws, it records error info and
 * returns an HRESULT, because an exception must not escape an UnmanagedCallersOnly method.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Management
{
    [DynamicInterfaceCastableImplementation]
    [Guid("B0FBC327-28C1-4B52-A548-C5807CAF70B6")]
    internal interface IMdmAlert : global::Windows.Management.IMdmAlert
    {
        /// <summary>
        /// One static value for the whole interface; none of the entries here read or write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then the interface's 13 members in order.</summary>
        unsafe static IMdmAlert()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IMdmAlert), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 13);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Data_0;
            slots[7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Data_1;
            slots[8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Management.MdmAlertDataType*, int>)&Do_Abi_get_Format_2;
            slots[9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Management.MdmAlertDataType, int>)&Do_Abi_put_Format_3;
            slots[10] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Management.MdmAlertMark*, int>)&Do_Abi_get_Mark_4;
            slots[11] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Management.MdmAlertMark, int>)&Do_Abi_put_Mark_5;
            slots[12] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Source_6;
            slots[13] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Source_7;
            slots[14] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)&Do_Abi_get_Status_8;
            slots[15] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Target_9;
            slots[16] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Target_10;
            slots[17] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_Type_11;
            slots[18] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Type_12;
        }

        // Type
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Type_12(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string is converted before the setter runs, so a failure in the conversion,
                // the lookup or the setter is caught by the same handler and reported as an
                // HRESULT.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Type = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo runs before the HRESULT is computed, so the error info and the
                // returned code describe the same exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Data
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Data_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Data takes the same string path as Type: a handle comes in, a managed string is
                // assigned, and nothing is written back.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Data = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Format
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Format_2(IntPtr thisPtr, global::Windows.Management.MdmAlertDataType* value)
        {
            // Getters clear the caller's slot up front. If Format throws, the slot keeps the enum
            // default and the return value carries the failure.
            var __value = default(global::Windows.Management.MdmAlertDataType);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Format;
                *value = (global::Windows.Management.MdmAlertDataType)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Format_3(IntPtr thisPtr, global::Windows.Management.MdmAlertDataType value)
        {
            try
            {
                // The native enum value is stored without validation, so an undefined numeric
                // value reaches the managed setter as is.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Format = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Mark
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Mark_4(IntPtr thisPtr, global::Windows.Management.MdmAlertMark* value)
        {
            // Same pattern as Format: the default is written first, then the managed Mark value is
            // copied out with an identity cast.
            var __value = default(global::Windows.Management.MdmAlertMark);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Mark;
                *value = (global::Windows.Management.MdmAlertMark)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mark_5(IntPtr thisPtr, global::Windows.Management.MdmAlertMark value)
        {
            try
            {
                // Mark is set directly from the native argument; no conversion is needed because
                // the parameter already has the managed enum type.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Mark = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Source
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Source_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Source follows the string setter pattern. The native handle is only read here
                // and never freed.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Source = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Status
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_8(IntPtr thisPtr, uint* value)
        {
            // Status is a plain uint on both sides, so the value is copied without any cast or
            // conversion.
            var __value = default(uint);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Status;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // Target
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Target_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Target is converted and assigned in one expression, so the managed setter never
                // sees the raw native handle.
                ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Target = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // The string getters hand the caller a new string that it frees.
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Data_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try
            {
                *value = MarshalString.FromManaged(ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Data);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Source_6(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try
            {
                *value = MarshalString.FromManaged(ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Source);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Target_9(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try
            {
                *value = MarshalString.FromManaged(ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Target);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Type_11(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try
            {
                *value = MarshalString.FromManaged(ComWrappersSupport.FindObject<global::Windows.Management.IMdmAlert>(thisPtr).Type);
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
