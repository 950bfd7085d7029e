namespace Windows.Media.DialProtocol
{
    /// <summary>DialDevice's second interface: its friendly name and thumbnail.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDialDevice2
    {
        string FriendlyName { get; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get; }
    }
}
