/*
 * Marker interface for a display primary description, declaring no members.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayPrimaryDescription
    {
    }
}
