/*
 * Declares an internal interface, tagged with the UniversalApiContract, with no members.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkAnalysisListItem
    {
    }
}
