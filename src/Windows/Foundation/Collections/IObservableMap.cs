namespace Windows.Foundation.Collections
{
    /// <summary>A map that tells its handlers about each change.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IObservableMap<K, V>
    {
        event global::Windows.Foundation.Collections.MapChangedEventHandler<K, V> MapChanged;
    }
}
