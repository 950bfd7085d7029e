/*
 * Attaches a DisplayManagerResult error code to a display manager result object.
 */
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDisplayManagerResultWithState
    {
        global::Windows.Devices.Display.Core.DisplayManagerResult ErrorCode { get; }
    }
}
