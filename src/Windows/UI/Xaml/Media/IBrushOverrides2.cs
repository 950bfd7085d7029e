/*
 * Declares one overridable method that takes a property name and a composition
 * AnimationPropertyInfo to populate, and returns nothing.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBrushOverrides2
    {
        void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo);
    }
}
