/*
 * Lists three element sound modes as int values, with Default as zero.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ElementSoundMode : int
    {
        Default = 0,
        FocusOnly = 1,
        Off = 2,
    }
}
