namespace Windows.Media.Protection
{
    /// <summary>Handles a protection manager's ServiceRequested event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void ServiceRequestedEventHandler(global::Windows.Media.Protection.MediaProtectionManager sender, global::Windows.Media.Protection.ServiceRequestedEventArgs e);
}
