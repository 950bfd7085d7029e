/*
 * Internal memory buffer interface that adds a count of its planes, returned as an int.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapBuffer : global::Windows.Foundation.IMemoryBuffer
    {
        int GetPlaneCount();
    }
}
