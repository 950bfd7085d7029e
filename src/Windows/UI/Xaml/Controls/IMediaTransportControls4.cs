/*
 * Adds a visible flag and an enabled flag for the compact overlay button.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaTransportControls4
    {
        bool IsCompactOverlayButtonVisible { get; set; }
        bool IsCompactOverlayEnabled { get; set; }
    }
}
