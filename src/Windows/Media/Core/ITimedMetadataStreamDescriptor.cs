/*
 * Lets a timed metadata stream descriptor report its encoding properties and produce a copy of
 * itself.
 */
namespace Windows.Media.Core
{
    /// <summary>TimedMetadataStreamDescriptor's own interface: encoding properties and copying.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITimedMetadataStreamDescriptor
    {
        global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties EncodingProperties { get; }
        /// <summary>
        /// Typed as the concrete class, not this interface.
        /// </summary>
        global::Windows.Media.Core.TimedMetadataStreamDescriptor Copy();
    }
}
