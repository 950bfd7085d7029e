using System.Runtime.InteropServices;

namespace ABI.Windows.Foundation.Collections
{
    /// <summary>Lets a native observable map be cast to IObservableMap.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IObservableMap<K, V> : global::Windows.Foundation.Collections.IObservableMap<K, V>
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
