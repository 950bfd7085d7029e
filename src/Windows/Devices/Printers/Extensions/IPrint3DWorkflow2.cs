/*
 * Declares only a PrinterChanged event, whose handler receives the Print3DWorkflow sender and a
 * Print3DWorkflowPrinterChangedEventArgs argument.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrint3DWorkflow2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> PrinterChanged;
    }
}
