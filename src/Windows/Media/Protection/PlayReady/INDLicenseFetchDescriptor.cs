namespace Windows.Media.Protection.PlayReady
{
    /// <summary>What an ND license fetch is for: the content id, its type and the challenge's custom data.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface INDLicenseFetchDescriptor
    {
        global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType { get; }
        byte[] ContentID { get; }
        global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData { get; set; }
    }
}
