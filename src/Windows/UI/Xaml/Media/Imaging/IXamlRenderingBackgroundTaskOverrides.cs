/*
 * Internal Windows Runtime interface whose only member, OnRun, receives the background task
 * instance it runs against.
 */
namespace Windows.UI.Xaml.Media.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IXamlRenderingBackgroundTaskOverrides
    {
        void OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance);
    }
}
