/*
 * Reading order values stored as int; Default and UseFlowDirection are one and the same value, 0.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum TextReadingOrder : int
    {
        Default = 0,
        UseFlowDirection = 0,
        DetectFromContent = 1,
    }
}
