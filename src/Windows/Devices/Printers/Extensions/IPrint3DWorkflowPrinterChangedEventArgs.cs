namespace Windows.Devices.Printers.Extensions
{
    /// <summary>Print3DWorkflowPrinterChangedEventArgs' default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrint3DWorkflowPrinterChangedEventArgs
    {
    }
}
