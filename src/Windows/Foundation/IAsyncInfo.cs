namespace Windows.Foundation
{
    /// <summary>The state that every asynchronous operation and action reports.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public interface IAsyncInfo
    {
        void Cancel();
        void Close();
        global::System.Exception ErrorCode { get; }
        uint Id { get; }
        global::Windows.Foundation.AsyncStatus Status { get; }
    }
}
