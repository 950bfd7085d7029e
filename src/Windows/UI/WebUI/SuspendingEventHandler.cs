namespace Windows.UI.WebUI
{
    /// <summary>Handles the web app's Suspending event: the sender and the suspension's arguments.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void SuspendingEventHandler(object sender, global::Windows.ApplicationModel.ISuspendingEventArgs e);
}
