/*
 * Lists three int-backed fallback behaviours; Skip is zero, so it is the enum's default value.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum FastPlayFallbackBehaviour : int
    {
        Skip = 0,
        Hide = 1,
        Disable = 2,
    }
}
