/*
 * The delegate vtable of PerceptionStartFaceAuthenticationHandler, which a managed handler goes to
 * native code with: Invoke is slot 3 and hands back whether authentication started.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    public static class PerceptionStartFaceAuthenticationHandler
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        /// <summary>
        /// Address of the vtable in allocated memory; native callers of a wrapped handler go
        /// through this pointer, while the field above only keeps the struct.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Fills the table once, before the class is first used: the IUnknown slots come from the
        /// shared table and Invoke points at Do_Abi_Invoke.
        /// </summary>
        unsafe static PerceptionStartFaceAuthenticationHandler()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (global::System.IntPtr)(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(PerceptionStartFaceAuthenticationHandler), sizeof(global::WinRT.Interop.IDelegateVftbl));
            // Copies the finished struct into the block AllocateVtableMemory returned, which is
            // what native callers read.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, byte* result)
        {
            *result = 0;
            // Because *result was zeroed before this try, a handler that throws leaves false in
            // the out value alongside the failing HRESULT.
            try
            {
                // Finds the managed delegate behind thisPtr and runs it with sender wrapped as a
                // PerceptionFaceAuthenticationGroup; true is stored as 1 and false as 0.
                global::WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler invoke) =>
                {
                    *result = (byte)(invoke(global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.FromAbi(sender)) ? 1 : 0);
                });
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions stop here instead of crossing into native code: the error info is
                // recorded and its HRESULT returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
