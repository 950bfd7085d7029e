/*
 * Exposes the effect definition's transform settings as properties that forward each read and
 * write to the native object. Crop rectangle, mirroring, output size, padding color, processing
 * algorithm and rotation go through IVideoTransformEffectDefinition. The read-only
 * SphericalProjection goes through IVideoTransformEffectDefinition2 and is marked for Windows
 * 10.0.17134.0, a later build than the class requires.
 */
namespace Windows.Media.Effects
{
    partial class VideoTransformEffectDefinition
    {
        /// <inheritdoc/>
        public global::Windows.Foundation.Rect CropRectangle
        {
            // The InterfaceTag instance carries no data; its type argument only selects the
            // AsInternal overload, and each access repeats the lookup.
            get => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).CropRectangle;
            // No managed copy is kept; the value goes straight to the native object, so a later
            // get returns whatever the native side holds.
            set => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).CropRectangle = value;
        }

        /// <inheritdoc/>
        public global::Windows.Media.MediaProperties.MediaMirroringOptions Mirror
        {
            get => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).Mirror;
            set => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).Mirror = value;
        }

        /// <inheritdoc/>
        public global::Windows.Foundation.Size OutputSize
        {
            get => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).OutputSize;
            set => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).OutputSize = value;
        }

        /// <inheritdoc/>
        public global::Windows.UI.Color PaddingColor
        {
            get => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).PaddingColor;
            set => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).PaddingColor = value;
        }

        /// <inheritdoc/>
        public global::Windows.Media.Transcoding.MediaVideoProcessingAlgorithm ProcessingAlgorithm
        {
            get => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).ProcessingAlgorithm;
            set => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).ProcessingAlgorithm = value;
        }

        /// <inheritdoc/>
        public global::Windows.Media.MediaProperties.MediaRotation Rotation
        {
            get => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).Rotation;
            set => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition>()).Rotation = value;
        }

        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Effects.VideoTransformSphericalProjection SphericalProjection => AsInternal(new InterfaceTag<IVideoTransformEffectDefinition2>()).SphericalProjection;
    }
}
