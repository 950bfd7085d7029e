namespace Windows.Media.DialProtocol
{
    /// <summary>DialReceiverApp's second interface: the device's unique name.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDialReceiverApp2
    {
        global::Windows.Foundation.IAsyncOperation<string> GetUniqueDeviceNameAsync();
    }
}
