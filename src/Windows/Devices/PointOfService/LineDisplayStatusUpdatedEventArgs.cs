namespace Windows.Devices.PointOfService
{
    /// <summary>A native LineDisplayStatusUpdatedEventArgs, as the line display hands it out; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class LineDisplayStatusUpdatedEventArgs : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal LineDisplayStatusUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.PointOfService.ILineDisplayStatusUpdatedEventArgs))));
        }
    }
}
