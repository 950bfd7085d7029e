/*
 * Declares the two change events of the media session manager, each raised with the manager
 * wrapper as sender.
 */
namespace Windows.Media.Control
{
    /// <summary>GlobalSystemMediaTransportControlsSessionManager's default interface: the events whose remove_X native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IGlobalSystemMediaTransportControlsSessionManager
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.CurrentSessionChangedEventArgs> CurrentSessionChanged;
        /// <summary>
        /// This args wrapper also compares by native pointer, so == matches two wrappers of one
        /// native object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Control.GlobalSystemMediaTransportControlsSessionManager, global::Windows.Media.Control.SessionsChangedEventArgs> SessionsChanged;
    }
}
