namespace Windows.UI.Composition
{
    /// <summary>What a property set lookup found.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum CompositionGetValueStatus : int
    {
        Succeeded = 0,
        TypeMismatch = 1,
        NotFound = 2,
    }
}
