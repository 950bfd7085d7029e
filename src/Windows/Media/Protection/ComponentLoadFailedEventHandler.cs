namespace Windows.Media.Protection
{
    /// <summary>Handles a protection manager's ComponentLoadFailed event.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void ComponentLoadFailedEventHandler(global::Windows.Media.Protection.MediaProtectionManager sender, global::Windows.Media.Protection.ComponentLoadFailedEventArgs e);
}
