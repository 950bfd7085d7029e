using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation.Collections
{
    /// <summary>
    /// Lets a native observable map be cast to IObservableMap: add_MapChanged is slot 6 and
    /// remove_MapChanged slot 7. Each map keeps its own event source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IObservableMap<K, V> : global::Windows.Foundation.Collections.IObservableMap<K, V>
    {
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>> _MapChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>>();

        private static EventSource<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>> MapChanged(IWinRTObject obj) =>
            _MapChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.Collections.MapChangedEventHandler<K, V>>(o, null, GuidGenerator.GetIID(typeof(IObservableMap<K, V>)), 6, null));

        event global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> global::Windows.Foundation.Collections.IObservableMap<K, V>.MapChanged
        {
            add => MapChanged((IWinRTObject)this).Subscribe(value);
            remove => MapChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }

    /// <summary>Lets the arguments of a map change be cast to IMapChangedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMapChangedEventArgs<K> : global::Windows.Foundation.Collections.IMapChangedEventArgs<K>
    {
    }

    /// <summary>Lets a native observable vector be cast to IObservableVector; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IObservableVector<T> : global::Windows.Foundation.Collections.IObservableVector<T>
    {
    }

    /// <summary>Lets a native property set be cast to IPropertySet and passed on; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPropertySet : global::Windows.Foundation.Collections.IPropertySet
    {
    }
}
