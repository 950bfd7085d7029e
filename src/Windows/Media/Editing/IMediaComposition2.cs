/*
 * Exposes a composition's overlay layers through a get-only IList; changes go through the list,
 * not a setter.
 */
namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaComposition2
    {
        global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer> OverlayLayers { get; }
    }
}
