namespace Windows.Devices.Perception.Provider
{
    /// <summary>Stops face authentication for a group.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void PerceptionStopFaceAuthenticationHandler(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup sender);
}
