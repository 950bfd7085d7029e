/*
 * Internal interface with no members, marked as a universal API contract runtime type.
 */
namespace Windows.UI.Notifications
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface INotification
    {
    }
}
