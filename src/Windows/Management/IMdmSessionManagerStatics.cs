namespace Windows.Management
{
    /// <summary>The session manager's statics, with the member that native callers reach here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IMdmSessionManagerStatics
    {
        void DeleteSessionById(string sessionId);
    }
}
