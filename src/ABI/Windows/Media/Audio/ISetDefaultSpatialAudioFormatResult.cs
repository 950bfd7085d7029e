/*
 * Lets native code read the Status of a managed result object. The caller passes the object
 * pointer and an out slot. The managed object is looked up, its enum value is copied out, and the
 * method returns 0 on success or an HRESULT on failure.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    [Guid("1C2AA511-1400-5E70-9EA9-AE151241E8EA")]
    internal interface ISetDefaultSpatialAudioFormatResult : global::Windows.Media.Audio.ISetDefaultSpatialAudioFormatResult
    {
        public static IntPtr AbiToProjectionVftablePtr;

        // Status
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus* value)
        {
            // The out slot is zeroed before any managed call. If the getter throws, the caller
            // still reads the enum's default rather than leftover memory.
            var __value = default(global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Audio.ISetDefaultSpatialAudioFormatResult>(thisPtr).Status;
                *value = (global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISetDefaultSpatialAudioFormatResult's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISetDefaultSpatialAudioFormatResult()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISetDefaultSpatialAudioFormatResult), sizeof(global::System.IntPtr) * (6 + 1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Audio.SetDefaultSpatialAudioFormatStatus*, int>)&Do_Abi_get_Status_0;
        }
    }
}
