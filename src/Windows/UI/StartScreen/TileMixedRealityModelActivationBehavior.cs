/*
 * Int-backed enum with two values, in which the zero default maps to Default.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum TileMixedRealityModelActivationBehavior : int
    {
        Default = 0,
        None = 1,
    }
}
