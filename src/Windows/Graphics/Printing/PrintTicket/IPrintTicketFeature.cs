/*
 * Internal interface that sets one selected option on a feature and reports whether the feature
 * allows picking one option or many.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrintTicketFeature
    {
        void SetSelectedOption(global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption value);
        global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType SelectionType { get; }
    }
}
