/*
 * Lets the class read and set a recipient's resolution status and attach public-key certificates
 * to the result.
 */
namespace Windows.ApplicationModel.Email
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEmailRecipientResolutionResult2
    {
        /// <summary>
        /// SetPublicKeys accepts any enumerable of certificates; this interface has no getter for
        /// reading them back.
        /// </summary>
        void SetPublicKeys(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> value);
        global::Windows.ApplicationModel.Email.EmailRecipientResolutionStatus Status { get; set; }
    }
}
