/*
 * Declares the alert's properties as one interface: six are read-write, and only Status has just a
 * getter. Format and Mark use the MdmAlertDataType and MdmAlertMark enums.
 */
namespace Windows.Management
{
    /// <summary>MdmAlert's default interface; native callers reach a managed implementation through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IMdmAlert
    {
        string Data { get; set; }
        global::Windows.Management.MdmAlertDataType Format { get; set; }
        global::Windows.Management.MdmAlertMark Mark { get; set; }
        string Source { get; set; }
        uint Status { get; }
        string Target { get; set; }
        string Type { get; set; }
    }
}
