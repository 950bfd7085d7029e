namespace Windows.Devices.Printers.Extensions
{
    /// <summary>Print3DWorkflowPrintRequestedEventArgs' default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPrint3DWorkflowPrintRequestedEventArgs
    {
        global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus Status { get; }

        void SetExtendedStatus(global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value);

        void SetSource(object source);

        void SetSourceChanged(bool value);
    }
}
