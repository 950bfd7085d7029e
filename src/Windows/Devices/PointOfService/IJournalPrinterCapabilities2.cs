/*
 * Journal printer capabilities for reverse video, strikethrough, superscript and subscript text,
 * and for feeding paper backwards by line or map-mode unit.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IJournalPrinterCapabilities2
    {
        bool IsReverseVideoSupported { get; }

        bool IsStrikethroughSupported { get; }

        bool IsSuperscriptSupported { get; }

        bool IsSubscriptSupported { get; }

        bool IsReversePaperFeedByLineSupported { get; }

        bool IsReversePaperFeedByMapModeUnitSupported { get; }
    }
}
