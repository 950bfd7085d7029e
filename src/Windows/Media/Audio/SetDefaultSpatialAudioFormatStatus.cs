/*
 * Succeeded is 0, so a default-initialized status reads as success; the values 1 to 5 name
 * failures, with UnknownError last.
 */
namespace Windows.Media.Audio
{
    /// <summary>How setting a default spatial audio format ended.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum SetDefaultSpatialAudioFormatStatus : int
    {
        Succeeded = 0,
        AccessDenied = 1,
        LicenseExpired = 2,
        LicenseNotValidForAudioEndpoint = 3,
        NotSupportedOnAudioEndpoint = 4,
        UnknownError = 5,
    }
}
