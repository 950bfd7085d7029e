/*
 * Declares three void callbacks: one for a received character and two for preview key events.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IControlOverrides6
    {
        void OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs value);
        /// <summary>
        /// The preview key callbacks reuse KeyRoutedEventArgs, the same type that OnKeyDown and
        /// OnKeyUp take in IControlOverrides.
        /// </summary>
        void OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value);
        void OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value);
    }
}
