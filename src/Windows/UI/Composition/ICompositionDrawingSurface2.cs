/*
 * Declares integer sizing and scrolling for a drawing surface: reading the size, resizing, and
 * scrolling by a point offset.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICompositionDrawingSurface2
    {
        global::Windows.Graphics.SizeInt32 SizeInt32 { get; }
        void Resize(global::Windows.Graphics.SizeInt32 sizePixels);
        void Scroll(global::Windows.Graphics.PointInt32 offset);
        /// <summary>
        /// Each scroll overload adds optional RectInt32 regions: a scroll rectangle, a clip
        /// rectangle, or both together.
        /// </summary>
        void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect);
        void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect);
        void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect);
    }
}
