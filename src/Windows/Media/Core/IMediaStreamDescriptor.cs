namespace Windows.Media.Core
{
    /// <summary>What every stream descriptor has: whether it is selected, its name and its language.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IMediaStreamDescriptor
    {
        bool IsSelected { get; }
        string Name { get; set; }
        string Language { get; set; }
    }
}
