namespace Windows.Foundation.Collections
{
    /// <summary>The arguments MapChangedEventHandler receives; none of its members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IMapChangedEventArgs<K>
    {
    }
}
