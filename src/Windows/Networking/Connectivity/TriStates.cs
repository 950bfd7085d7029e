/*
 * Defines a three-valued int enum; because DoNotCare is zero, it is also what an unset field of
 * this type holds.
 */
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum TriStates : int
    {
        DoNotCare = 0,
        No = 1,
        Yes = 2,
    }
}
