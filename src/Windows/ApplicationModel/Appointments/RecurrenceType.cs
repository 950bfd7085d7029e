namespace Windows.ApplicationModel.Appointments
{
    /// <summary>Whether an appointment is the master of a series, an instance, or an exception to it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public enum RecurrenceType : int
    {
        Master = 0,
        Instance = 1,
        ExceptionInstance = 2,
    }
}
