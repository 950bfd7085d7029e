/*
 * One Invoke entry point for the delegate vtables of the generic Windows.Foundation handlers (an
 * UnmanagedCallersOnly method cannot sit in a generic type); each vtable maps to the code that
 * unmarshals its own arguments.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Foundation
{
    internal static unsafe class DelegateVtable
    {
        private static readonly ConcurrentDictionary<IntPtr, Action<IntPtr, IntPtr, IntPtr>> _invokers = new ConcurrentDictionary<IntPtr, Action<IntPtr, IntPtr, IntPtr>>();

        public static IntPtr Create(Type owner, Action<IntPtr, IntPtr, IntPtr> invoke)
        {
            var vtable = (IDelegateVftbl*)ComWrappersSupport.AllocateVtableMemory(owner, sizeof(IDelegateVftbl));
            *vtable = new IDelegateVftbl
            {
                IUnknownVftbl = IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke,
            };
            _invokers[(IntPtr)vtable] = invoke;
            return (IntPtr)vtable;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                _invokers[*(IntPtr*)thisPtr](thisPtr, sender, args);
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
