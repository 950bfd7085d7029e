namespace Windows.System.Threading
{
    /// <summary>The work a thread pool work item runs; it receives the work item's asynchronous action.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public delegate void WorkItemHandler(global::Windows.Foundation.IAsyncAction operation);
}
