/*
 * Declares the camera readings a captured frame reports: focus state, analog and digital gain,
 * sensor frame rate and white balance gain.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICapturedFrameControlValues2
    {
        global::System.Nullable<global::Windows.Media.Devices.MediaCaptureFocusState> FocusState { get; }
        global::System.Nullable<global::System.Double> IsoAnalogGain { get; }
        global::System.Nullable<global::System.Double> IsoDigitalGain { get; }
        /// <summary>
        /// Unlike its neighbours this one is not nullable, and it comes as a ratio type.
        /// </summary>
        global::Windows.Media.MediaProperties.MediaRatio SensorFrameRate { get; }
        global::System.Nullable<global::Windows.Media.Capture.WhiteBalanceGain> WhiteBalanceGain { get; }
    }
}
