/*
 * Names an audio effect by its activatable class ID and carries its configuration in a property
 * set.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAudioEffectDefinition
    {
        string ActivatableClassId { get; }
        global::Windows.Foundation.Collections.IPropertySet Properties { get; }
    }
}
