namespace Windows.Services.Maps
{
    /// <summary>A route that a route finder hands back; its own members are not called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class MapRoute : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal MapRoute(global::WinRT.IObjectReference objRef) => _inner = objRef;
    }
}
