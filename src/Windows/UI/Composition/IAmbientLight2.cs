/*
 * Declares a readable and settable float Intensity for an ambient light.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAmbientLight2
    {
        float Intensity { get; set; }
    }
}
