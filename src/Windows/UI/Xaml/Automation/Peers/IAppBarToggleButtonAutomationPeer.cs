/*
 * Declares no members; its attribute marks it as a Windows Runtime type.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppBarToggleButtonAutomationPeer
    {
    }
}
