/*
 * Adds the transform's spherical projection object, which can be read but not replaced through
 * this interface.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoTransformEffectDefinition2
    {
        global::Windows.Media.Effects.VideoTransformSphericalProjection SphericalProjection { get; }
    }
}
