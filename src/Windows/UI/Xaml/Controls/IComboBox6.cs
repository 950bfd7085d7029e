/*
 * Declares settable Description, IsEditable, Text and TextBoxStyle properties plus a TextSubmitted
 * event.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IComboBox6
    {
        object Description { get; set; }
        bool IsEditable { get; set; }
        string Text { get; set; }
        global::Windows.UI.Xaml.Style TextBoxStyle { get; set; }
        /// <summary>
        /// Handlers receive the ComboBox as the sender and ComboBoxTextSubmittedEventArgs as the
        /// arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs> TextSubmitted;
    }
}
