/*
 * Declares one read-write boolean, UseTouchAnimationsForAllNavigation, for implementers to
 * provide.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFlipView2
    {
        bool UseTouchAnimationsForAllNavigation { get; set; }
    }
}
