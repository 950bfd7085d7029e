/*
 * Cost policy a transfer runs under; these int values cross to native code as they stand.
 */
namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum BackgroundTransferCostPolicy : int
    {
        /// <summary>
        /// Zero, so an unset field of this type reads as Default.
        /// </summary>
        Default = 0,
        UnrestrictedOnly = 1,
        Always = 2,
    }
}
