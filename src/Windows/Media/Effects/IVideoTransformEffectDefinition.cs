/*
 * Describes a video transform by its crop rectangle, mirroring, rotation, output size, padding
 * color and processing algorithm. All six are read-write properties, each typed from Foundation,
 * UI, MediaProperties or Transcoding.
 */
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoTransformEffectDefinition
    {
        global::Windows.Foundation.Rect CropRectangle { get; set; }
        global::Windows.Media.MediaProperties.MediaMirroringOptions Mirror { get; set; }
        global::Windows.Foundation.Size OutputSize { get; set; }
        global::Windows.UI.Color PaddingColor { get; set; }
        global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm ProcessingAlgorithm { get; set; }
        global::Windows.Media.MediaProperties.MediaRotation Rotation { get; set; }
    }
}
