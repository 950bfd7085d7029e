namespace Windows.UI.Notifications
{
    /// <summary>The kind of an adaptive notification content.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AdaptiveNotificationContentKind : int
    {
        Text = 0,
    }
}
