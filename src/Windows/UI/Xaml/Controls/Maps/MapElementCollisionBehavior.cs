/*
 * Whether a colliding map element hides (0) or remains visible (1).
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum MapElementCollisionBehavior : int
    {
        Hide = 0,
        RemainVisible = 1,
    }
}
