namespace Windows.Media.Protection
{
    /// <summary>MediaProtectionManager's default interface: its events, whose remove_X native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaProtectionManager
    {
        event global::Windows.Media.Protection.ServiceRequestedEventHandler ServiceRequested;
        event global::Windows.Media.Protection.RebootNeededEventHandler RebootNeeded;
        event global::Windows.Media.Protection.ComponentLoadFailedEventHandler ComponentLoadFailed;
    }
}
