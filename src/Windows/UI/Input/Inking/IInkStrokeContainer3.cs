/*
 * Internal interface adding a SaveAsync overload that takes an InkPersistenceFormat
 * (GifWithEmbeddedIsf = 0 or Isf = 1) and a lookup of one stroke by its uint id.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkStrokeContainer3
    {
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.UI.Input.Inking.InkPersistenceFormat inkPersistenceFormat);
        global::Windows.UI.Input.Inking.InkStroke GetStrokeById(uint id);
    }
}
