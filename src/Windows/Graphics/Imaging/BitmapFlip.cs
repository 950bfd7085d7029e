/*
 * Flip choices coded 0 to 2; the enum has no Flags attribute, so each value is a single choice.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum BitmapFlip : int
    {
        None = 0,
        Horizontal = 1,
        Vertical = 2,
    }
}
