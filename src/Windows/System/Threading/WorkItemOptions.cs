/*
 * Flags for work items, stored as uint: None is zero and TimeSliced sets bit 0x1, so None |
 * TimeSliced equals TimeSliced.
 */
namespace Windows.System.Threading
{
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum WorkItemOptions : uint
    {
        None = 0x0,
        TimeSliced = 0x1,
    }
}
