/*
 * Extends the ink toolbar contract with a button flyout placement, an orientation, a
 * stencil-button checked flag with its change event, and a method that takes an InkToolbarMenuKind
 * and returns an InkToolbarMenuButton.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IInkToolbar2
    {
        global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement ButtonFlyoutPlacement { get; set; }
        global::Windows.UI.Xaml.Controls.InkToolbarMenuButton GetMenuButton(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind value);
        bool IsStencilButtonChecked { get; set; }
        /// <summary>
        /// Handlers receive the InkToolbar as sender together with the stencil checked-changed
        /// arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs> IsStencilButtonCheckedChanged;
        global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
    }
}
