/*
 * Gives stream descriptors a settable label, separate from the name in IMediaStreamDescriptor.
 */
namespace Windows.Media.Core
{
    /// <summary>A stream descriptor's label.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaStreamDescriptor2
    {
        string Label { get; set; }
    }
}
