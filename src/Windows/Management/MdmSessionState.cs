/*
 * Values IMdmSession.State reports, numbered 0 to 6; a default-initialized value reads as
 * NotStarted, and Completed is 6.
 */
namespace Windows.Management
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public enum MdmSessionState
    {
        NotStarted = 0,
        Starting = 1,
        Connecting = 2,
        Communicating = 3,
        AlertStatusAvailable = 4,
        Retrying = 5,
        Completed = 6,
    }
}
