namespace Windows.Devices.Bluetooth
{
    /// <summary>A native BluetoothDeviceId, as a device reports it; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class BluetoothDeviceId : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal BluetoothDeviceId(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.IBluetoothDeviceId))));
        }
    }
}
