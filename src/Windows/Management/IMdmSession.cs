namespace Windows.Management
{
    /// <summary>MdmSession's default interface, with the members that native callers reach here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IMdmSession
    {
        global::Windows.Management.MdmSessionState State { get; }
        void Delete();
    }
}
