/*
 * Declares twenty-five void callbacks. Each takes one event-args object for a tap, drag, focus,
 * key, manipulation or pointer event.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IControlOverrides
    {
        /// <summary>
        /// The four gesture callbacks (double-tap, holding, right-tap and tap) each take their own
        /// distinct args type.
        /// </summary>
        void OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs value);
        /// <summary>
        /// The four drag callbacks all share DragEventArgs, so one args type covers enter, leave,
        /// over and drop.
        /// </summary>
        void OnDragEnter(global::Windows.UI.Xaml.DragEventArgs value);
        void OnDragLeave(global::Windows.UI.Xaml.DragEventArgs value);
        void OnDragOver(global::Windows.UI.Xaml.DragEventArgs value);
        void OnDrop(global::Windows.UI.Xaml.DragEventArgs value);
        /// <summary>
        /// The focus callbacks receive the plain RoutedEventArgs, so their signatures carry no
        /// focus-specific type.
        /// </summary>
        void OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs value);
        void OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs value);
        /// <summary>
        /// Key down and key up share KeyRoutedEventArgs.
        /// </summary>
        void OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value);
        void OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value);
        void OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs value);
        /// <summary>
        /// Each of the five manipulation callbacks takes its own args type, unlike the pointer
        /// callbacks below.
        /// </summary>
        void OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs value);
        void OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs value);
        void OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs value);
        void OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs value);
        void OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs value);
        /// <summary>
        /// All eight pointer callbacks, from OnPointerCanceled through OnPointerWheelChanged, share
        /// PointerRoutedEventArgs.
        /// </summary>
        void OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value);
        void OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs value);
        void OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs value);
    }
}
