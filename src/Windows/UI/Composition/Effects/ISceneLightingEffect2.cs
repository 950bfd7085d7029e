/*
 * Exposes a scene lighting effect's reflectance model as a settable
 * SceneLightingEffectReflectanceModel property.
 */
namespace Windows.UI.Composition.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISceneLightingEffect2
    {
        global::Windows.UI.Composition.Effects.SceneLightingEffectReflectanceModel ReflectanceModel { get; set; }
    }
}
