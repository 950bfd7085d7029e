/*
 * Native-callable entry points that let Windows code set a managed contact's name and thumbnail:
 * each resolves the managed object behind the incoming pointer, converts the native argument,
 * assigns the property, and turns any exception into an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ec0072f3-2118-4049-9ebc-17f0ab692b64")]
    internal unsafe interface IContact : global::Windows.ApplicationModel.Contacts.IContact
    {
        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IContact's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IContact()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContact), sizeof(IntPtr) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Name_1;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Thumbnail_3;
        }

        unsafe string global::Windows.ApplicationModel.Contacts.IContact.Name
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact).TypeHandle).ThisPtr;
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

        unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.ApplicationModel.Contacts.IContact.Thumbnail
        {
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Contacts.IContact).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Public static pointer that starts as IntPtr.Zero; neither entry point here reads or
        /// writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Name_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact>(thisPtr).Name = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                // Error details are recorded with SetErrorInfo before the HRESULT is returned; the
                // catch is required because an exception escaping an UnmanagedCallersOnly method
                // ends the process.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Thumbnail_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Contacts.IContact>(thisPtr).Thumbnail = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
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
