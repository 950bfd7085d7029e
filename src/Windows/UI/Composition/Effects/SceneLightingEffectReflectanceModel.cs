namespace Windows.UI.Composition.Effects
{
    /// <summary>The reflectance model of a scene lighting effect.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SceneLightingEffectReflectanceModel : int
    {
        BlinnPhong = 0,
        PhysicallyBasedBlinnPhong = 1,
    }
}
