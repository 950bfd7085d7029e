/*
 * Public interface for nodes with outgoing connections: a connection is added with or without a
 * gain, removed by its destination, and listed read-only through OutgoingConnections.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IAudioInputNode
    {
        void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination);
        void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain);
        void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections { get; }
    }
}
