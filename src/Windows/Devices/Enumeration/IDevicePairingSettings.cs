namespace Windows.Devices.Enumeration
{
    /// <summary>Settings handed to a pairing; the interface has no members of its own.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IDevicePairingSettings
    {
    }
}
