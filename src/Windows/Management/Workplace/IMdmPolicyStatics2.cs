namespace Windows.Management.Workplace
{
    /// <summary>The messaging sync policy that native callers ask a managed policy object for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IMdmPolicyStatics2
    {
        global::Windows.Management.Workplace.MessagingSyncPolicy GetMessagingSyncPolicy();
    }
}
