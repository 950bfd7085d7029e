namespace Windows.Devices.Bluetooth
{
    /// <summary>A native BluetoothDevice, as an RFCOMM service reports it; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class BluetoothDevice : global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;

        internal BluetoothDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.IBluetoothDevice))));
        }
    }
}
