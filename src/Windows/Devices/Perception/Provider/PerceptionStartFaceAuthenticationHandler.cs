namespace Windows.Devices.Perception.Provider
{
    /// <summary>Starts face authentication for a group; true when it started.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate bool PerceptionStartFaceAuthenticationHandler(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup sender);
}
