/*
 * Declares read-write leading and trailing encoder padding for an audio stream descriptor.
 */
namespace Windows.Media.Core
{
    /// <summary>AudioStreamDescriptor's second interface: the encoder padding.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioStreamDescriptor2
    {
        /// <summary>
        /// Null stays distinct from a padding of zero.
        /// </summary>
        global::System.Nullable<uint> LeadingEncoderPadding { get; set; }
        global::System.Nullable<uint> TrailingEncoderPadding { get; set; }
    }
}
