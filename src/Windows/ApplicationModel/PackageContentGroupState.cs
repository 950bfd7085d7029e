/*
 * Four staging states numbered 0 to 3, carried across to native code as their int values, so the
 * numbers must stay fixed.
 */
namespace Windows.ApplicationModel
{
    /// <summary>How far a package content group is staged.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public enum PackageContentGroupState : int
    {
        /// <summary>
        /// NotStaged is 0, so default(PackageContentGroupState) reads as NotStaged.
        /// </summary>
        NotStaged = 0,
        Queued = 1,
        Staging = 2,
        Staged = 3,
    }
}
