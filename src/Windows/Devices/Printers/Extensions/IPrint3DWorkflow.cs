namespace Windows.Devices.Printers.Extensions
{
    /// <summary>Print3DWorkflow's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrint3DWorkflow
    {
        bool IsPrintReady { get; set; }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> PrintRequested;
    }
}
