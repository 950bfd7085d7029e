/*
 * Internal interface with one AcceleratorKeyActivated event, whose sender is a CoreDispatcher and
 * whose arguments are AcceleratorKeyEventArgs.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreAcceleratorKeys
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreDispatcher, global::Windows.UI.Core.AcceleratorKeyEventArgs> AcceleratorKeyActivated;
    }
}
