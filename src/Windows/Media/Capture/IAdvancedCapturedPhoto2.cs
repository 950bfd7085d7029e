/*
 * Declares where an advanced photo's frame lies inside its reference photo, as a rectangle that
 * may be null.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdvancedCapturedPhoto2
    {
        global::System.Nullable<global::Windows.Foundation.Rect> FrameBoundsRelativeToReferencePhoto { get; }
    }
}
