/*
 * Lets native code ask the managed statics object whether preview builds are supported. The answer
 * comes back as a byte and any exception as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Management.Update
{
    [DynamicInterfaceCastableImplementation]
    [Guid("3E422887-B112-5A70-7DA1-97D78D32AA29")]
    internal interface IPreviewBuildsManagerStatics : global::Windows.Management.Update.IPreviewBuildsManagerStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>IInspectable's six slots, then the interface's 2 members in order; a member this projection does not carry answers E_NOTIMPL.</summary>
        unsafe static IPreviewBuildsManagerStatics()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPreviewBuildsManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_NotImplemented;
            slots[7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_IsSupported_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_NotImplemented(IntPtr thisPtr) => ExceptionHelpers.E_NOTIMPL;

        // IsSupported
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_IsSupported_1(IntPtr thisPtr, byte* result)
        {
            // The result slot starts at 0 and becomes 1 only when IsSupported returns true without
            // throwing.
            var __result = default(bool);
            *result = default;
            try
            {
                // FindObject resolves thisPtr to the managed implementation before IsSupported is
                // called.
                __result = ComWrappersSupport.FindObject<global::Windows.Management.Update.IPreviewBuildsManagerStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
