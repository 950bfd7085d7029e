namespace Windows.System.RemoteSystems
{
    /// <summary>A filter on remote system discovery; it has no members of its own.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public interface IRemoteSystemFilter
    {
    }
}
