namespace Windows.Services.Maps
{
    /// <summary>A warning on a route maneuver; its own members are not called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class ManeuverWarning : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal ManeuverWarning(global::WinRT.IObjectReference objRef) => _inner = objRef;
    }
}
