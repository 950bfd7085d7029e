/*
 * Internal interface with three asynchronous bool operations on secondary tiles: checking whether
 * a tile is pinned and trying to unpin it, both by tile id string, and requesting a pin from a
 * SecondaryTile object.
 */
namespace Windows.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITaskbarManager2
    {
        global::Windows.Foundation.IAsyncOperation<bool> IsSecondaryTilePinnedAsync(string tileId);
        global::Windows.Foundation.IAsyncOperation<bool> RequestPinSecondaryTileAsync(global::Windows.UI.StartScreen.SecondaryTile secondaryTile);
        global::Windows.Foundation.IAsyncOperation<bool> TryUnpinSecondaryTileAsync(string tileId);
    }
}
