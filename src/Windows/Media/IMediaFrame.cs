/*
 * Shared frame members: the three times are nullable TimeSpans, so each may be absent, while Type,
 * IsReadOnly and ExtendedProperties can only be read.
 */
namespace Windows.Media
{
    /// <summary>What every media frame has: its type, timing, discontinuity and extended properties.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaFrame
    {
        string Type { get; }
        bool IsReadOnly { get; }
        /// <summary>
        /// RelativeTime and SystemRelativeTime are kept as separate values; either one, like
        /// Duration, may be null.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> RelativeTime { get; set; }
        global::System.Nullable<global::System.TimeSpan> SystemRelativeTime { get; set; }
        global::System.Nullable<global::System.TimeSpan> Duration { get; set; }
        bool IsDiscontinuous { get; set; }
        global::Windows.Foundation.Collections.IPropertySet ExtendedProperties { get; }
    }
}
