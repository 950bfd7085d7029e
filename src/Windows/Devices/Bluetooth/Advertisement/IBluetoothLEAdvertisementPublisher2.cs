/*
 * Declares extra settable publisher options: transmit power, extended and anonymous advertising,
 * and whether the power level is included.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBluetoothLEAdvertisementPublisher2
    {
        /// <summary>
        /// Typed short?, so null is a valid value to read or set.
        /// </summary>
        short? PreferredTransmitPowerLevelInDBm { get; set; }

        bool UseExtendedAdvertisement { get; set; }

        bool IsAnonymous { get; set; }

        bool IncludeTransmitPowerLevel { get; set; }
    }
}
