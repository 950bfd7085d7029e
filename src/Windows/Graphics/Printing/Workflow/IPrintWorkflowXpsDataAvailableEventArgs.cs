/*
 * Internal XPS data-available event arguments interface with no members, tagged as a runtime type.
 */
namespace Windows.Graphics.Printing.Workflow
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintWorkflowXpsDataAvailableEventArgs
    {
    }
}
