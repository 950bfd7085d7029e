/*
 * Lists two optical margin alignment modes, None (0) and TrimSideBearings (1), stored as int.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum OpticalMarginAlignment : int
    {
        None = 0,
        TrimSideBearings = 1,
    }
}
