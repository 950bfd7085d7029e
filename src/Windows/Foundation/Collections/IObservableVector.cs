namespace Windows.Foundation.Collections
{
    /// <summary>A vector that tells its handlers about each change; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IObservableVector<T>
    {
    }
}
