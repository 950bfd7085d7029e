/*
 * Declares an empty internal interface tagged for the universal contract.
 */
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISceneSurfaceMaterialInput
    {
    }
}
