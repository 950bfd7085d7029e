namespace Windows.Management.Workplace
{
    /// <summary>Device-management allow policies that native callers ask a managed policy object about.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMdmAllowPolicyStatics
    {
        bool IsBrowserAllowed();
        bool IsCameraAllowed();
        bool IsMicrosoftAccountAllowed();
        bool IsStoreAllowed();
    }
}
