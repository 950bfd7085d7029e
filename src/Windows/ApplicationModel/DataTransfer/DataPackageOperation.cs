/*
 * Each value is a separate bit, so operations combine with OR: Copy | Link is 0x5. None is zero
 * and means no operation.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>What a drop does with a data package's content.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum DataPackageOperation : uint
    {
        None = 0x0,
        Copy = 0x1,
        Move = 0x2,
        Link = 0x4,
    }
}
