/*
 * Arguments for the Enabled event, carrying a settable Handled flag.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManagerEnabledEventArgs
    {
        bool Handled { get; set; }
    }
}
