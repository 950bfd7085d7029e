/*
 * Internal interface that reports through one read-only boolean whether validation passed.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IWorkflowPrintTicketValidationResult
    {
        bool Validated { get; }
    }
}
