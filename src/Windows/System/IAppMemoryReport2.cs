/*
 * Adds one read-only ulong, the expected total commit limit.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppMemoryReport2
    {
        ulong ExpectedTotalCommitLimit { get; }
    }
}
