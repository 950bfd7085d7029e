/*
 * Callback that takes the CredentialCommand concerned and returns nothing; it is marked as a
 * Windows Runtime type.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void CredentialCommandCredentialDeletedHandler(global::Windows.UI.ApplicationSettings.CredentialCommand command);
}
