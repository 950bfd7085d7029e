/*
 * Both methods take a tile id string and return an asynchronous operation that completes with a
 * bool.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStartScreenManager2
    {
        global::Windows.Foundation.IAsyncOperation<bool> ContainsSecondaryTileAsync(string tileId);
        global::Windows.Foundation.IAsyncOperation<bool> TryRemoveSecondaryTileAsync(string tileId);
    }
}
