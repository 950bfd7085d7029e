namespace Windows.Media
{
    /// <summary>Whether captured audio is processed.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AudioProcessing : int
    {
        Default = 0,
        Raw = 1,
    }
}
