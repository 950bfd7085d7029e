/*
 * Internal interface exposing a get-only ChangeReason of type MapCameraChangeReason.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMapTargetCameraChangedEventArgs2
    {
        global::Windows.UI.Xaml.Controls.Maps.MapCameraChangeReason ChangeReason { get; }
    }
}
