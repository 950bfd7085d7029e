/*
 * The ABI side of TypedEventHandler<TSender, TResult>: its vtable (IUnknown, then Invoke at slot 3)
 * lets a managed handler go to native code as a delegate CCW, as an EventSource does when it
 * subscribes one. Invoke(sender, args) takes both as object pointers, handed on as the projected
 * sender and argument types.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation
{
    internal static unsafe class TypedEventHandler<TSender, TResult>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = TypedEventHandlerVtable.Create(typeof(TypedEventHandler<TSender, TResult>), static (thisPtr, sender, args) =>
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.TypedEventHandler<TSender, TResult> invoke) =>
                invoke(MarshalInspectable<TSender>.FromAbi(sender), MarshalInspectable<TResult>.FromAbi(args))));
    }

    /// <summary>One entry point for every TypedEventHandler; each vtable maps to the code that unmarshals its types.</summary>
    internal static unsafe class TypedEventHandlerVtable
    {
        private static readonly ConcurrentDictionary<IntPtr, Action<IntPtr, IntPtr, IntPtr>> _invokers = new ConcurrentDictionary<IntPtr, Action<IntPtr, IntPtr, IntPtr>>();

        public static IntPtr Create(Type owner, Action<IntPtr, IntPtr, IntPtr> invoke)
        {
            var vtable = (global::WinRT.Interop.IDelegateVftbl*)ComWrappersSupport.AllocateVtableMemory(owner, sizeof(global::WinRT.Interop.IDelegateVftbl));
            *vtable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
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
