/*
 * Adds parameterless Show and Hide methods, an automatic show-and-hide flag, and visible and
 * enabled flags for repeat.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaTransportControls3
    {
        void Hide();
        bool IsRepeatButtonVisible { get; set; }
        bool IsRepeatEnabled { get; set; }
        void Show();
        bool ShowAndHideAutomatically { get; set; }
    }
}
