/*
 * Internal Windows Runtime interface with GoToElementStateCore, which takes a state name and a
 * transitions flag and returns bool.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFrameworkElementOverrides2
    {
        bool GoToElementStateCore(string stateName, bool useTransitions);
    }
}
