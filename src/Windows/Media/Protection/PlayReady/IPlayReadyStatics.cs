namespace Windows.Media.Protection.PlayReady
{
    /// <summary>PlayReadyStatics' first statics: the PlayReady security version native callers read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlayReadyStatics
    {
        uint PlayReadySecurityVersion { get; }
    }
}
