namespace Windows.Media.Effects
{
    /// <summary>A video effect's definition: the effect's class and its configuration.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IVideoEffectDefinition
    {
        string ActivatableClassId { get; }
        global::Windows.Foundation.Collections.IPropertySet Properties { get; }
    }
}
