/*
 * Native-callable property accessors for a contact's postal address: string setters for street,
 * locality, region, postal code, country and description, plus a setter and a getter for the
 * address kind. Each entry resolves the managed address from the native this pointer with
 * FindObject, converts or passes the value, and maps any exception to an HRESULT through
 * SetErrorInfo and GetHRForException, returning 0 only when the whole step succeeded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9739d39a-42ce-4872-8d70-3063aa584b70")]
    internal unsafe interface IContactAddress : global::Windows.ApplicationModel.Contacts.IContactAddress
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IContactAddress's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IContactAddress()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContactAddress), sizeof(IntPtr) * (6 + 14));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Country_7;
            slots[6 + 13] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Description_13;
            slots[6 + 11] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactAddressKind, int>)&Do_Abi_put_Kind_11;
            slots[6 + 10] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactAddressKind*, int>)&Do_Abi_get_Kind_10;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Locality_3;
            slots[6 + 9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_PostalCode_9;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Region_5;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_StreetAddress_1;
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactAddress.Country
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactAddress.Description
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe global::Windows.ApplicationModel.Contacts.ContactAddressKind global::Windows.ApplicationModel.Contacts.IContactAddress.Kind
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                global::Windows.ApplicationModel.Contacts.ContactAddressKind __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactAddressKind*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Contacts.ContactAddressKind, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, value));
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactAddress.Locality
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactAddress.PostalCode
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactAddress.Region
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContactAddress.StreetAddress
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContactAddress).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Public static pointer that stays IntPtr.Zero unless assigned; the accessors below do not
        /// use it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Country_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string is converted to a managed string first; if that throws,
                // Country is not assigned.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).Country = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Description_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).Description = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Kind_11(IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactAddressKind value)
        {
            try
            {
                // The enum arrives by value in its native form and is assigned directly, with no
                // conversion step, unlike the string setters.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).Kind = value;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_10(IntPtr thisPtr, global::Windows.ApplicationModel.Contacts.ContactAddressKind* value)
        {
            // The out slot is zeroed before any lookup, so on failure the caller reads the default
            // kind rather than whatever the pointer held before.
            global::Windows.ApplicationModel.Contacts.ContactAddressKind __value = default;
            *value = default;
            try
            {
                // The enum is copied straight into the caller's slot, and the write comes after
                // the read, so a throwing getter leaves the zeroed value in place.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).Kind;
                *value = __value;
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Locality_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The receiver is evaluated before the argument, so if FindObject throws, the
                // native string is never converted.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).Locality = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PostalCode_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // PostalCode is stored as given; no format check happens on this path.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).PostalCode = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Region_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Region takes the managed string from MarshalString.FromAbi as it is.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).Region = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_StreetAddress_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // StreetAddress uses the same error path: SetErrorInfo runs first, so the error
                // details are in place before the HRESULT reaches the native caller.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContactAddress>(thisPtr).StreetAddress = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            // Returning 0 tells the native caller that the assignment completed.
            return 0;
        }
    }
}
