/*
 * Declares Complete, the single call a PIN reset deferral exposes.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISmartCardPinResetDeferral
    {
        void Complete();
    }
}
