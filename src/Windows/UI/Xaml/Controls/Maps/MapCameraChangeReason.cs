/*
 * Reason a map camera changed, as int: System 0, UserInteraction 1, Programmatic 2.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MapCameraChangeReason : int
    {
        System = 0,
        UserInteraction = 1,
        Programmatic = 2,
    }
}
