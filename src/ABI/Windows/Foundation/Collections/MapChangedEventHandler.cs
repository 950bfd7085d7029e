/*
 * The ABI side of MapChangedEventHandler<K, V>: a managed handler goes to native code as a delegate
 * CCW whose Invoke(sender, event) at slot 3 takes the observable map and the change's arguments as
 * interface pointers, as IObservableMap's MapChanged subscribes it.
 */
using System;
using WinRT;

namespace ABI.Windows.Foundation.Collections
{
    internal static class MapChangedEventHandler<K, V>
    {
        public static readonly IntPtr AbiToProjectionVftablePtr = global::ABI.Windows.Foundation.DelegateVtable.Create(typeof(MapChangedEventHandler<K, V>), static (thisPtr, sender, args) =>
            ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> invoke) =>
                invoke(MarshalInterface<global::Windows.Foundation.Collections.IObservableMap<K, V>>.FromAbi(sender), MarshalInterface<global::Windows.Foundation.Collections.IMapChangedEventArgs<K>>.FromAbi(args))));
    }
}
