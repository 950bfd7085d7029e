/*
 * Declares one method, GetButtonLabel, which maps a GamepadButtons value to a
 * GameControllerButtonLabel.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGamepad2
    {
        global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.GamepadButtons button);
    }
}
