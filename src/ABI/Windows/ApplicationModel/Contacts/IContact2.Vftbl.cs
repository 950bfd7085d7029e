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
    internal interface IContact2 : global::Windows.ApplicationModel.Contacts.IContact2
    {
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
