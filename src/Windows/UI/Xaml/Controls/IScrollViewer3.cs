/*
 * Internal Windows Runtime interface with two EventHandler<object> events named for direct
 * manipulation start and completion.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IScrollViewer3
    {
        event global::System.EventHandler<object> DirectManipulationCompleted;
        event global::System.EventHandler<object> DirectManipulationStarted;
    }
}
