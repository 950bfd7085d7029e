/*
 * Internal Windows Runtime interface with one overridable, GoToStateCore. It is given the control,
 * the template root, a state name, a group, a state and a transitions flag, and it returns bool.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVisualStateManagerOverrides
    {
        bool GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions);
    }
}
