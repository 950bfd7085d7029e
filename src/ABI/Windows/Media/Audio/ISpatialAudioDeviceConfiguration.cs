/*
 * Lets native code query a managed spatial audio device configuration and detach its
 * ConfigurationChanged handlers. Each entry resolves thisPtr to the managed object with FindObject
 * and converts arguments and results across the boundary. It returns 0 or an HRESULT instead of
 * letting an exception escape the UnmanagedCallersOnly method. Removal uses
 * _ConfigurationChanged_TokenTables to turn a native token back into the delegate that is then
 * unsubscribed.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    [Guid("EE830034-61CF-5749-9DA4-10F0FE028199")]
    internal partial interface ISpatialAudioDeviceConfiguration : global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration
    {
        /// <summary>
        /// Static, so one value serves every wrapped object; the methods in this interface neither
        /// read nor write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        // IsSpatialAudioSupported
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSpatialAudioSupported_1(IntPtr thisPtr, byte* value)
        {
            // The native slot is a byte, so the managed bool is written as 1 for true and 0 for
            // false. The slot is cleared first, so a throw leaves 0.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration>(thisPtr).IsSpatialAudioSupported;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        // IsSpatialAudioFormatSupported
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsSpatialAudioFormatSupported_2(IntPtr thisPtr, IntPtr subtype, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                // subtype arrives as a native string handle and is converted to a managed string
                // before the check runs.
                __result = ComWrappersSupport.FindObject<global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration>(thisPtr).IsSpatialAudioFormatSupported(MarshalString.FromAbi(subtype));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_ConfigurationChanged_7(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var target = ComWrappersSupport.FindObject<global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration>(thisPtr);
                // If the lookup yields null, there is nothing to remove and the method still
                // reports success.
                if (target != null)
                {
                    if (_ConfigurationChanged_TokenTables.TryGetValue(target, out var table))
                    {
                        // If the token is unknown or was already removed, RemoveEventHandler fails
                        // and the event is left untouched. Repeating a removal therefore still
                        // returns 0.
                        if (table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object> handler))
                        {
                            target.ConfigurationChanged -= handler;
                        }
                    }
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the other entries, this one returns the exception's HResult directly,
                // without first recording error info.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>Per managed configuration, the handlers native callers added, by the token each was given.</summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Media.Audio.ISpatialAudioDeviceConfiguration, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>> _ConfigurationChanged_TokenTables = new();

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISpatialAudioDeviceConfiguration's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe ISpatialAudioDeviceConfiguration()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISpatialAudioDeviceConfiguration), sizeof(global::System.IntPtr) * (6 + 8));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (global::System.IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)&Do_Abi_get_IsSpatialAudioSupported_1;
            slots[6 + 2] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>)&Do_Abi_IsSpatialAudioFormatSupported_2;
            slots[6 + 7] = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_ConfigurationChanged_7;
        }
    }
}
