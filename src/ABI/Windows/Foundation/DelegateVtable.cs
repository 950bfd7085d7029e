/*
 * One Invoke entry point for the delegate vtables of the generic Windows.Foundation handlers (an
 * UnmanagedCallersOnly method cannot sit in a generic type); each vtable maps to the code that
 * unmarshals its own arguments. InvokeNative calls a native handler of those types the other way.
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

        /// <summary>
        /// Calls a native delegate's Invoke (slot 3): the sender as an interface pointer, the second
        /// argument in its ABI form in one pointer-sized slot.
        /// </summary>
        public static void InvokeNative<TSender, TArgs>(IObjectReference nativeDelegate, TSender sender, TArgs args)
        {
            var thisPtr = nativeDelegate.ThisPtr;
            IntPtr __sender = default;
            IntPtr __args = default;
            try
            {
                __sender = MarshalInterface<TSender>.FromManaged(sender);
                ElementMarshaler<TArgs>.ToAbi(args, &__args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __sender, __args));
            }
            finally
            {
                MarshalInterface<TSender>.DisposeAbi(__sender);
                ElementMarshaler<TArgs>.DisposeAbi(&__args);
            }
        }
    }
}
