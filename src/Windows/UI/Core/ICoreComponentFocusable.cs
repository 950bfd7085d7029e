/*
 * Internal interface pairing GotFocus and LostFocus events with a read-only HasFocus flag. Both
 * events pass an untyped object sender and CoreWindowEventArgs.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICoreComponentFocusable
    {
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> GotFocus;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> LostFocus;
        bool HasFocus { get; }
    }
}
