/*
 * Native-callable setters for a contact's Id and Notes: each looks up the managed object for the
 * native this pointer, converts the incoming native string with MarshalString.FromAbi, assigns it,
 * and returns 0 on success or a failure HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("f312f365-bb77-4c94-802d-8328cee40c08")]
    internal unsafe interface IContact2 : global::Windows.ApplicationModel.Contacts.IContact2
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IContact2's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IContact2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContact2), sizeof(IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Id_1;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Notes_3;
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContact2.Id
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact2).TypeHandle).ThisPtr;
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

        unsafe string global::Windows.ApplicationModel.Contacts.IContact2.Notes
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact2).TypeHandle).ThisPtr;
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

        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Id_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string is converted before the setter is called, so a conversion failure
                // leaves Id unchanged.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact2>(thisPtr).Id = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                // A caught exception becomes a nonzero HRESULT for the native caller; the return
                // of 0 below is reached only after the setter has completed.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Notes_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact2>(thisPtr).Notes = MarshalString.FromAbi(value);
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
