/*
 * Declares three change events of a media session, each raised with the session wrapper as sender
 * and a matching args wrapper.
 */
namespace Windows.Media.Control
{
    /// <summary>GlobalSystemMediaTransportControlsSession's default interface: the events whose remove_X native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGlobalSystemMediaTransportControlsSession
    {
        /// <summary>
        /// Session wrappers compare by native pointer, so a handler can test its sender against a
        /// stored session with == even when the wrapper objects differ.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.TimelinePropertiesChangedEventArgs> TimelinePropertiesChanged;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.PlaybackInfoChangedEventArgs> PlaybackInfoChanged;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSession, global::Windows.Media.Control.MediaPropertiesChangedEventArgs> MediaPropertiesChanged;
    }
}
