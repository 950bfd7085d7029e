/*
 * Internal Windows Runtime interface with one method creating a CoreIndependentInputSource for
 * given input device types.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISwapChainBackgroundPanel2
    {
        global::Windows.UI.Core.CoreIndependentInputSource CreateCoreIndependentInputSource(global::Windows.UI.Core.CoreInputDeviceTypes value);
    }
}
