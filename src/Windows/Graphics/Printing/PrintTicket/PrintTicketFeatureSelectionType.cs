/*
 * Selection kinds coded 0 and 1, read from IPrintTicketFeature.SelectionType to tell single picks
 * from multiple picks.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum PrintTicketFeatureSelectionType : int
    {
        PickOne = 0,
        PickMany = 1,
    }
}
