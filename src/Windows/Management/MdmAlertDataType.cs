/*
 * Names the four formats IMdmAlert.Format can report, with explicit values 0 to 3, so String is
 * the zero default.
 */
namespace Windows.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public enum MdmAlertDataType
    {
        String = 0,
        Base64 = 1,
        Boolean = 2,
        Integer = 3,
    }
}
