/*
 * Native-callable entry points for the extended contact surface: string setters such as display
 * name override, nickname, remote id and tone tokens, a stream-reference setter for the source
 * picture, a date setter, and three flag getters. Every method follows the same path: FindObject
 * maps the native this pointer to the managed contact, the argument is converted from its native
 * form (or the result into its native form), and any exception is recorded with SetErrorInfo and
 * returned as an HRESULT instead of escaping. No state is shared between calls beyond the managed
 * contact itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("48201e67-e08e-42a4-b561-41d08ca9575d")]
    internal unsafe interface IContact3 : global::Windows.ApplicationModel.Contacts.IContact3
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IContact3's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IContact3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContact3), sizeof(IntPtr) * (6 + 22));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 19] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_DisplayNameOverride_19;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)&Do_Abi_put_DisplayPictureUserUpdateTime_2;
            slots[6 + 16] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsAggregate_16;
            slots[6 + 9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsDisplayPictureManuallySet_9;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsMe_3;
            slots[6 + 21] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Nickname_21;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_RemoteId_6;
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_RingToneToken_8;
            slots[6 + 13] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_SourceDisplayPicture_13;
            slots[6 + 15] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_TextToneToken_15;
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContact3.DisplayNameOverride
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::System.DateTimeOffset global::Windows.ApplicationModel.Contacts.IContact3.DisplayPictureUserUpdateTime
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.DateTimeOffset, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, global::ABI.System.DateTimeOffset.FromManaged(value)));
            }
        }

        unsafe bool global::Windows.ApplicationModel.Contacts.IContact3.IsAggregate
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Contacts.IContact3.IsDisplayPictureManuallySet
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Contacts.IContact3.IsMe
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContact3.Nickname
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[27])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContact3.RemoteId
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContact3.RingToneToken
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.ApplicationModel.Contacts.IContact3.SourceDisplayPicture
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContact3.TextToneToken
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Public static pointer left at IntPtr.Zero by everything in this interface; no entry
        /// point below reads it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayNameOverride_19(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string is converted before the setter runs, so if conversion throws,
                // the override keeps its old value.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).DisplayNameOverride = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayPictureUserUpdateTime_2(IntPtr thisPtr, global::ABI.System.DateTimeOffset value)
        {
            try
            {
                // The native date struct is turned into a System.DateTimeOffset by its ABI helper
                // before assignment; the raw struct never reaches the contact.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).DisplayPictureUserUpdateTime = global::ABI.System.DateTimeOffset.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAggregate_16(IntPtr thisPtr, byte* value)
        {
            // The local and the out slot both start at their defaults, so a failing call still
            // leaves the native caller a defined 0 (false) in *value.
            bool __value = default;
            *value = default;
            try
            {
                // The flag is read and the out slot written inside the try, so if the getter
                // throws, the write is skipped and the caller sees the 0 set above.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).IsAggregate;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDisplayPictureManuallySet_9(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The bool crosses the boundary as one byte: true is written as 1 and false as 0.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).IsDisplayPictureManuallySet;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsMe_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // For a contact whose IsMe is true, *value becomes 1 and the method returns 0; if
                // FindObject throws, *value stays 0 and a failure HRESULT is returned.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).IsMe;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Nickname_21(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The same convert-then-assign order as the other string setters applies, so a
                // conversion error leaves Nickname untouched.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).Nickname = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RemoteId_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // RemoteId receives exactly the managed string produced from the native handle; no
                // trimming or validation happens here.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).RemoteId = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RingToneToken_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).RingToneToken = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SourceDisplayPicture_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalInterface wraps the native pointer as an IRandomAccessStreamReference
                // before assignment, so the contact is given a managed projection rather than the
                // raw pointer.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).SourceDisplayPicture = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TextToneToken_15(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Last of the tone-token setters; it shares the error path of the others and
                // returns the HRESULT from GetHRForException unchanged.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact3>(thisPtr).TextToneToken = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
