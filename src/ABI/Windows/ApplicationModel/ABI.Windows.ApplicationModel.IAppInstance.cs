/*
 * Lets native callers reach a managed app instance object. Each UnmanagedCallersOnly stdcall entry
 * point finds the managed object behind the incoming interface pointer with
 * ComWrappersSupport.FindObject, calls the matching member, and reports the outcome as an HRESULT,
 * 0 on success.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as an implementation for objects
    /// that resolve interfaces at run time; the Guid attribute gives its interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("675F2B47-F25F-4532-9FD6-3633E0634D01")]
    internal interface IAppInstance : global::Windows.ApplicationModel.IAppInstance
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IAppInstance's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IAppInstance()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppInstance), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsCurrentInstance_1;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_RedirectActivationTo_2;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCurrentInstance_1(IntPtr thisPtr, byte* value)
        {
            // *value is cleared before the try, so a getter that throws leaves false (0) in the
            // caller's slot; true is written as byte 1.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInstance>(thisPtr).IsCurrentInstance;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // No exception may escape an UnmanagedCallersOnly method, so error info is
                // recorded and the exception's HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RedirectActivationTo_2(IntPtr thisPtr)
        {
            try
            {
                // This call has no out value: success falls through to return 0, and any exception
                // is turned into an HRESULT below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInstance>(thisPtr).RedirectActivationTo();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
