/*
 * Protection levels passed to BindServiceNameAsync, backed by int.
 */
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum SocketProtectionLevel : int
    {
        PlainSocket = 0,
        Ssl = 1,
        SslAllowNullEncryption = 2,
        BluetoothEncryptionAllowNullAuthentication = 3,
        BluetoothEncryptionWithAuthentication = 4,
        Ssl3AllowWeakEncryption = 5,
        Tls10 = 6,
        Tls11 = 7,
        Tls12 = 8,
        /// <summary>
        /// Unspecified is 9, not 0. A zero-initialised SocketProtectionLevel is therefore
        /// PlainSocket, not Unspecified.
        /// </summary>
        Unspecified = 9,
    }
}
