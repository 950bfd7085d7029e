/*
 * Flags stored as uint, each action on its own bit, so Reconnect | Remove is 0x3 and None, 0,
 * means no action.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SupportedWebAccountActions : uint
    {
        None = 0,
        Reconnect = 0x1,
        Remove = 0x2,
        ViewDetails = 0x4,
        Manage = 0x8,
        More = 0x10,
    }
}
