/*
 * Declares one read-only string property holding a connection request's token; there is no setter,
 * so callers only read it.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>A connection request's token.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IRemoteSystemConnectionRequest3
    {
        string ConnectionToken { get; }
    }
}
