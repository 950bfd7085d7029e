/*
 * Declares a device account's settings for mail, CalDAV and CardDAV sync, sign-in and server
 * certificates as properties. Every property can be read and set except DoesPolicyAllowMailSync
 * and IsSsoAuthenticationSupported, which can only be read.
 */
namespace Windows.ApplicationModel.UserDataAccounts.SystemAccess
{
    /// <summary>A device account's server, sync and sign-in settings.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IDeviceAccountConfiguration2
    {
        global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountIconId AccountIconId { get; set; }
        bool AlwaysDownloadFullMessage { get; set; }
        string AuthenticationCertificateId { get; set; }
        /// <summary>
        /// Typed by DeviceAccountAuthenticationType, so its values are Basic, OAuth and
        /// SingleSignOn.
        /// </summary>
        global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountAuthenticationType AuthenticationType { get; set; }
        bool AutoSelectAuthenticationCertificate { get; set; }
        bool CalDavRequiresSsl { get; set; }
        /// <summary>
        /// The address is held as a System.Uri rather than a string.
        /// </summary>
        global::System.Uri CalDavServerUrl { get; set; }
        /// <summary>
        /// CalDAV, CardDAV and the account as a whole each have their own schedule, all typed by
        /// DeviceAccountSyncScheduleKind.
        /// </summary>
        global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind CalDavSyncScheduleKind { get; set; }
        bool CardDavRequiresSsl { get; set; }
        global::System.Uri CardDavServerUrl { get; set; }
        global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind CardDavSyncScheduleKind { get; set; }
        /// <summary>
        /// There is no setter, so this interface never assigns it.
        /// </summary>
        bool DoesPolicyAllowMailSync { get; }
        string IncomingServerCertificateHash { get; set; }
        /// <summary>
        /// A PasswordCredential holds a user name and password together as one object.
        /// </summary>
        global::Windows.Security.Credentials.PasswordCredential IncomingServerCredential { get; set; }
        bool IsClientAuthenticationCertificateRequired { get; set; }
        bool IsExternallyManaged { get; set; }
        bool IsOutgoingServerAuthenticationEnabled { get; set; }
        bool IsOutgoingServerAuthenticationRequired { get; set; }
        /// <summary>
        /// This property can only be read, like DoesPolicyAllowMailSync.
        /// </summary>
        bool IsSsoAuthenticationSupported { get; }
        bool IsSyncScheduleManagedBySystem { get; set; }
        /// <summary>
        /// An unset filter is zero, which is All.
        /// </summary>
        global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountMailAgeFilter MailAgeFilter { get; set; }
        string OAuthRefreshToken { get; set; }
        string OutgoingServerCertificateHash { get; set; }
        global::Windows.Security.Credentials.PasswordCredential OutgoingServerCredential { get; set; }
        string SsoAccountId { get; set; }
        global::Windows.ApplicationModel.UserDataAccounts.SystemAccess.DeviceAccountSyncScheduleKind SyncScheduleKind { get; set; }
        bool WasIncomingServerCertificateHashConfirmed { get; set; }
        bool WasModifiedByUser { get; set; }
        bool WasOutgoingServerCertificateHashConfirmed { get; set; }
    }
}
