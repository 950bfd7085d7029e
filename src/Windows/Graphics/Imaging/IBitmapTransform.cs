/*
 * Internal transform settings: scaled width and height, interpolation, flip and rotation can be
 * read and written, while Bounds can only be set.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IBitmapTransform
    {
        uint ScaledWidth { get; set; }
        uint ScaledHeight { get; set; }
        global::Windows.Graphics.Imaging.BitmapInterpolationMode InterpolationMode { get; set; }
        global::Windows.Graphics.Imaging.BitmapFlip Flip { get; set; }
        global::Windows.Graphics.Imaging.BitmapRotation Rotation { get; set; }
        /// <summary>
        /// Bounds has no getter, so the region it sets cannot be read back through this interface.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapBounds Bounds { set; }
    }
}
