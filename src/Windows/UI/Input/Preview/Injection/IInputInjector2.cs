/*
 * Internal interface for gamepad injection, with separate initialize and uninitialize calls around
 * the method that injects InjectedInputGamepadInfo states.
 */
namespace Windows.UI.Input.Preview.Injection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInputInjector2
    {
        void InitializeGamepadInjection();
        void InjectGamepadInput(global::Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo input);
        void UninitializeGamepadInjection();
    }
}
