namespace Windows.System
{
    /// <summary>Whether the calling thread is the dispatcher queue's thread.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDispatcherQueue2
    {
        bool HasThreadAccess { get; }
    }
}
