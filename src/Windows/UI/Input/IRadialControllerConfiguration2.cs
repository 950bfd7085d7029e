/*
 * Internal interface with a settable IsMenuSuppressed flag and a settable RadialController,
 * ActiveControllerWhenMenuIsSuppressed.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRadialControllerConfiguration2
    {
        global::Windows.UI.Input.RadialController ActiveControllerWhenMenuIsSuppressed { get; set; }
        bool IsMenuSuppressed { get; set; }
    }
}
