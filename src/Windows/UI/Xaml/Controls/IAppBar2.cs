/*
 * An internal Windows Runtime interface with one readable and writable ClosedDisplayMode property.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBar2
    {
        global::Windows.UI.Xaml.Controls.AppBarClosedDisplayMode ClosedDisplayMode { get; set; }
    }
}
