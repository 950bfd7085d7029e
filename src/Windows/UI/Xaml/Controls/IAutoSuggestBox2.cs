/*
 * Declares a settable QueryIcon of type IconElement and a QuerySubmitted event.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAutoSuggestBox2
    {
        global::Windows.UI.Xaml.Controls.IconElement QueryIcon { get; set; }
        /// <summary>
        /// Handlers receive the AutoSuggestBox as the sender and
        /// AutoSuggestBoxQuerySubmittedEventArgs as the arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> QuerySubmitted;
    }
}
