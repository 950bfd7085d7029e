namespace Windows.UI.Notifications
{
    /// <summary>The kinds of user notification a change trigger watches (flags).</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum NotificationKinds : uint
    {
        Unknown = 0,
        Toast = 0x1,
    }
}
