/*
 * Declares a readable and settable float Intensity for a point light.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPointLight2
    {
        float Intensity { get; set; }
    }
}
