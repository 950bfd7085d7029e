/*
 * Gives native callers get and put access to the MixedRealityExclusiveModePolicy of a managed
 * spatial audio format configuration. The enum value passes through unchanged, and any thrown
 * exception becomes an HRESULT with error info recorded.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    [Guid("32DF09A8-50F0-5395-9923-7D44CA71ED6D")]
    internal interface ISpatialAudioFormatConfiguration : global::Windows.Media.Audio.ISpatialAudioFormatConfiguration
    {
        /// <summary>
        /// Shared static field; neither entry below reads or writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // MixedRealityExclusiveModePolicy
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MixedRealityExclusiveModePolicy_2(IntPtr thisPtr, global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy* value)
        {
            // The out slot is zeroed first so a throwing getter leaves a defined value. The cast
            // is an identity conversion because both sides use the same enum type.
            var __value = default(global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Audio.ISpatialAudioFormatConfiguration>(thisPtr).MixedRealityExclusiveModePolicy;
                *value = (global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_MixedRealityExclusiveModePolicy_3(IntPtr thisPtr, global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy value)
        {
            try
            {
                // The incoming value is assigned as is, so any range check is left to the managed
                // setter.
                ComWrappersSupport.FindObject<global::Windows.Media.Audio.ISpatialAudioFormatConfiguration>(thisPtr).MixedRealityExclusiveModePolicy = value;
            }
            catch (Exception __exception__)
            {
                // Returning here skips the success return, so the native caller sees the failure
                // code instead of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }        

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISpatialAudioFormatConfiguration's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISpatialAudioFormatConfiguration()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpatialAudioFormatConfiguration), sizeof(global::System.IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy*, int>)&Do_Abi_get_MixedRealityExclusiveModePolicy_2;
            slots[6 + 3] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Audio.MixedRealitySpatialAudioFormatPolicy, int>)&Do_Abi_put_MixedRealityExclusiveModePolicy_3;
        }
    }
}
