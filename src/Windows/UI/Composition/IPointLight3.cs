/*
 * Declares a point light's lower and upper attenuation cutoffs as settable floats.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPointLight3
    {
        float MinAttenuationCutoff { get; set; }
        float MaxAttenuationCutoff { get; set; }
    }
}
