/*
 * Extends the list view base contract with a container-content-changing event, footer content
 * together with its template and transitions, a scrolling-placeholder flag, and a method that sets
 * a desired container update duration as a TimeSpan.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IListViewBase2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> ContainerContentChanging;
        object Footer { get; set; }
        global::Windows.UI.Xaml.DataTemplate FooterTemplate { get; set; }
        global::Windows.UI.Xaml.Media.Animation.TransitionCollection FooterTransitions { get; set; }
        void SetDesiredContainerUpdateDuration(global::System.TimeSpan value);
        bool ShowsScrollingPlaceholders { get; set; }
    }
}
