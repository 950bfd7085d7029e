/*
 * The ABI side of TypedEventHandler<TSender, TResult>: a managed handler goes to native code as a
 * delegate CCW whose vtable is IUnknown's three slots and then Invoke(sender, args) at slot 3, both
 * arguments IInspectable pointers, as an EventSource does when it subscribes a handler.
 */
using System;
using WinRT;

namespace ABI.Windows.Foundation
{
    internal static class TypedEventHandler<TSender, TResult>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = DelegateVtable.Create(typeof(TypedEventHandler<TSender, TResult>), static (thisPtr, sender, args) =>
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.TypedEventHandler<TSender, TResult> invoke) =>
                invoke(MarshalInspectable<TSender>.FromAbi(sender), MarshalInspectable<TResult>.FromAbi(args))));
    }
}
