/*
 * Empty internal interface carrying the universal API contract runtime type attribute.
 */
namespace Windows.UI.Notifications.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUserNotificationListener
    {
    }
}
