/*
 * Internal interface that offers both a synchronous and an asynchronous way to create a
 * HandMeshObserver.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISpatialInteractionSource4
    {
        global::Windows.Perception.People.HandMeshObserver TryCreateHandMeshObserver();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver> TryCreateHandMeshObserverAsync();
    }
}
