/*
 * Adds a getter returning an ActivationViewSwitcher from Windows.UI.ViewManagement to
 * IActivatedEventArgs, linking activation to view management.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IViewSwitcherProvider members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IViewSwitcherProvider : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher { get; }
    }
}
