namespace Windows.UI.Notifications
{
    /// <summary>Content of an adaptive notification: its kind and its hints.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAdaptiveNotificationContent
    {
        AdaptiveNotificationContentKind Kind { get; }
        global::System.Collections.Generic.IDictionary<string, string> Hints { get; }
    }
}
