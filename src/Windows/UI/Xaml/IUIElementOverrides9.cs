/*
 * Internal Windows Runtime interface with one method, PopulatePropertyInfoOverride, taking a
 * property name and a composition AnimationPropertyInfo.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IUIElementOverrides9
    {
        void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo);
    }
}
