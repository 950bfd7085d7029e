/*
 * Internal keyboard source interface. GetCurrentKeyState maps a VirtualKey to CoreVirtualKeyStates
 * flags, and the CharacterReceived, KeyDown and KeyUp events each pass an untyped object sender.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreKeyboardInputSource
    {
        /// <summary>
        /// Because the result is a flags value, it can hold Down and Locked together, as 0x3.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates GetCurrentKeyState(global::Windows.System.VirtualKey virtualKey);
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyDown;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyUp;
    }
}
