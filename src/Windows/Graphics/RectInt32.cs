/*
 * Four public int fields that callers read and write directly; nothing here checks their values or
 * signs.
 */
namespace Windows.Graphics
{
    /// <summary>A rectangle in whole pixels.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct RectInt32
    {
        public int X;
        public int Y;
        public int Width;
        public int Height;
    }
}
