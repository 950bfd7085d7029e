/*
 * Declares the statics of the background media player: a ValueSet goes out through one of two send
 * methods, and messages come in through two events carrying MediaPlayerDataReceivedEventArgs.
 */
namespace Windows.Media.Playback
{
    /// <summary>BackgroundMediaPlayer's statics: the messages between the foreground and the background player, and its state.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBackgroundMediaPlayerStatics
    {
        /// <summary>
        /// Both events use the plain EventHandler, so handlers get an object sender, not a typed
        /// one.
        /// </summary>
        event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromBackground;
        event global::System.EventHandler<global::Windows.Media.Playback.MediaPlayerDataReceivedEventArgs> MessageReceivedFromForeground;
        void SendMessageToBackground(global::Windows.Foundation.Collections.ValueSet value);
        void SendMessageToForeground(global::Windows.Foundation.Collections.ValueSet value);
        bool IsMediaPlaying();
        void Shutdown();
    }
}
