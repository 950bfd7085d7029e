/*
 * Internal pointer source interface that combines capture control with seven pointer events. Each
 * event passes an object sender and PointerEventArgs. It also exposes read-only capture and
 * position state and a settable cursor.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICorePointerInputSource
    {
        /// <summary>
        /// Neither capture method takes a pointer or any other argument.
        /// </summary>
        void ReleasePointerCapture();
        void SetPointerCapture();
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased;
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged;
        bool HasCapture { get; }
        /// <summary>
        /// PointerCursor is the only settable property in this interface, and it takes a
        /// CoreCursor.
        /// </summary>
        global::Windows.UI.Core.CoreCursor PointerCursor { get; set; }
        global::Windows.Foundation.Point PointerPosition { get; }
    }
}
