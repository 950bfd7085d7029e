/*
 * Declares one event whose handlers get the CoreTextEditContext as sender and a plain object
 * argument.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreTextEditContext2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object> NotifyFocusLeaveCompleted;
    }
}
