/*
 * Declares two settable enum properties, a settable bool and one event on the command bar.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICommandBar3
    {
        global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition DefaultLabelPosition { get; set; }
        /// <summary>
        /// Handlers receive the CommandBar as the sender and DynamicOverflowItemsChangingEventArgs
        /// as the arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> DynamicOverflowItemsChanging;
        /// <summary>
        /// A plain bool with both a getter and a setter, unlike the enum-typed properties beside
        /// it.
        /// </summary>
        bool IsDynamicOverflowEnabled { get; set; }
        global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility OverflowButtonVisibility { get; set; }
    }
}
