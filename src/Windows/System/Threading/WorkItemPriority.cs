/*
 * Signed priority levels: Low is -1, so default(WorkItemPriority) is Normal at 0, with High at 1.
 */
namespace Windows.System.Threading
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum WorkItemPriority
    {
        Low = -1,
        Normal = 0,
        High = 1,
    }
}
