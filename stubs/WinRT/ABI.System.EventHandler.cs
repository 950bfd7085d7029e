/*
 * Stand-in for the runtime support library: the ABI side of System.EventHandler<T>, the Windows
 * Runtime's EventHandler<T> delegate. Its vtable (IUnknown, then Invoke at slot 3) lets a managed
 * handler go to native code as a delegate CCW, as an EventSource does when it subscribes one.
 * Invoke(sender, args) takes the sender as an IInspectable pointer and args in one pointer-sized
 * slot (an IInspectable pointer where T is an object).
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.System
{
    internal static unsafe class EventHandler<T>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = EventHandlerVtable.Create(typeof(EventHandler<T>), static (thisPtr, sender, args) =>
        {
            var e = ElementMarshaler<T>.FromAbi(&args);
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::System.EventHandler<T> invoke) => invoke(MarshalInspectable<object>.FromAbi(sender), e));
        });
    }

    /// <summary>One entry point for every EventHandler&lt;T&gt;; each vtable maps to the code that unmarshals its T.</summary>
    internal static unsafe class EventHandlerVtable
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
