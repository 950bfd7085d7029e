/*
 * Values IMdmAlert.Mark takes: None is 0 and so the zero default, then Fatal through Informational
 * as 1 to 4.
 */
namespace Windows.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public enum MdmAlertMark
    {
        None = 0,
        Fatal = 1,
        Critical = 2,
        Warning = 3,
        Informational = 4,
    }
}
