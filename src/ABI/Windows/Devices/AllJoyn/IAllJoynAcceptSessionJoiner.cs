/*
 * IAllJoynAcceptSessionJoiner both ways: Accept is slot 6. A managed joiner goes to native code
 * with the vtable built here; a native joiner is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.AllJoyn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAllJoynAcceptSessionJoiner : global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner
    {
        /// <summary>
        /// Vtable handed to native code when a managed joiner is exposed. The static constructor
        /// fills it once.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IAllJoynAcceptSessionJoiner()
        {
            // Allocates seven pointer slots, which is 56 bytes with 8-byte pointers. The first six
            // hold the IInspectable entries copied in next, and slot 6 holds Accept.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IAllJoynAcceptSessionJoiner), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_Accept_0;
        }

        void global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner.Accept()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner).TypeHandle).ThisPtr;
            // On the native-joiner path, Accept is called through slot 6 of the object's own
            // vtable.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Accept_0(IntPtr thisPtr)
        {
            // An exception may not escape an UnmanagedCallersOnly method, so it is caught,
            // recorded with SetErrorInfo and returned as an HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed joiner that this
                // vtable was built for.
                ComWrappersSupport.FindObject<global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner>(thisPtr).Accept();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns 0 (S_OK) when the managed Accept completes normally.
            return 0;
        }
    }
}
