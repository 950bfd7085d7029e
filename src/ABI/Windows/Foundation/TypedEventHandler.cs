/*
 * Lets a managed TypedEventHandler go to native code as a delegate, as an event subscription
 * hands it on: its vtable is IUnknown's three slots and Invoke(sender, args), both passed as
 * object pointers. One entry point serves every instantiation; the vtable it is reached through
 * picks the code that unmarshals that instantiation's sender and args.
 */
using System;
using System.Collections.Concurrent;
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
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
