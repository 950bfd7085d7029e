/*
 * Native entry point for the app instance statics. Do_Abi_Unregister_3 finds the managed statics
 * object behind the incoming pointer, calls Unregister on it, and reports the outcome as an
 * HRESULT.
 */
using System;

namespace ABI.Windows.ApplicationModel
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9D11E77F-9EA6-47AF-A6EC-46784C5BA254")]
    internal interface IAppInstanceStatics : global::Windows.ApplicationModel.IAppInstanceStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IAppInstanceStatics's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IAppInstanceStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppInstanceStatics), sizeof(nint) * (6 + 4));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 3] = (nint)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Unregister_3;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Unregister_3(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInstanceStatics>(thisPtr).Unregister();
            }
            catch (Exception __exception__)
            {
                // No exception may escape an UnmanagedCallersOnly method, so error info is
                // recorded first and the HRESULT is returned; success returns 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
