/*
 * Interface that joins input and output streams and adds a settable size, a current position and
 * cloning.
 */
namespace Windows.Storage.Streams
{
    /// <summary>A stream that reads and writes at a position; its members are the Windows API's.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IRandomAccessStream : global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream
    {
        ulong Size { get; set; }
        /// <summary>
        /// Opens a stream at the given byte position, apart from the Position that Seek moves.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream GetInputStreamAt(ulong position);
        global::Windows.Storage.Streams.IOutputStream GetOutputStreamAt(ulong position);
        ulong Position { get; }
        /// <summary>
        /// Moves Position, which has no setter of its own.
        /// </summary>
        void Seek(ulong position);
        global::Windows.Storage.Streams.IRandomAccessStream CloneStream();
        /// <summary>
        /// Together with CanWrite, tells which directions the stream allows.
        /// </summary>
        bool CanRead { get; }
        bool CanWrite { get; }
    }
}
