/*
 * A controller raises events, each with the controller as sender, when a headset connects or
 * disconnects or when its user changes. It also exposes the current Headset, IsWireless and User.
 * Both headset events pass the Headset itself as their argument.
 */
namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IGameController
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged;

        global::Windows.Gaming.Input.Headset Headset { get; }

        bool IsWireless { get; }

        global::Windows.System.User User { get; }
    }
}
