namespace Windows.UI.Notifications
{
    /// <summary>A tile updater's notification queues for each tile size.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITileUpdater2
    {
        void EnableNotificationQueueForSquare150x150(bool enable);
        void EnableNotificationQueueForWide310x150(bool enable);
        void EnableNotificationQueueForSquare310x310(bool enable);
    }
}
