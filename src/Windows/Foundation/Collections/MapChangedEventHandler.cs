namespace Windows.Foundation.Collections
{
    /// <summary>The handler of IObservableMap.MapChanged.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public delegate void MapChangedEventHandler<K, V>(global::Windows.Foundation.Collections.IObservableMap<K, V> sender, global::Windows.Foundation.Collections.IMapChangedEventArgs<K> @event);
}
