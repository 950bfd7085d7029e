namespace Windows.Media.Protection.PlayReady
{
    /// <summary>What an ND content id is.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum NDContentIDType : int
    {
        KeyID = 1,
        PlayReadyObject = 2,
        Custom = 3,
    }
}
