/*
 * Detail values passed to SetExtendedStatus on the print-requested event arguments, numbered 0 to
 * 6, with Unknown as the zero default.
 */
namespace Windows.Devices.Printers.Extensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum Print3DWorkflowDetail
    {
        Unknown = 0,
        ModelExceedsPrintBed = 1,
        UploadFailed = 2,
        InvalidMaterialSelection = 3,
        InvalidModel = 4,
        ModelNotManifold = 5,
        InvalidPrintTicket = 6,
    }
}
