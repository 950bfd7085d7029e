/*
 * Lists the key types passed to GetApplicationTokenBindingKeyIdAsync as keyType.
 */
namespace Windows.Security.Authentication.Web
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum TokenBindingKeyType
    {
        /// <summary>
        /// Zero, so a default keyType is RsaPkcs1_2048.
        /// </summary>
        RsaPkcs1_2048 = 0,
        EcdsaP256 = 1,
        AnyExisting = 2,
    }
}
