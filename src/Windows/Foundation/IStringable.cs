namespace Windows.Foundation
{
    /// <summary>The native object's own text for itself, which the classes' ToString overrides return.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IStringable
    {
        string ToString();
    }
}
