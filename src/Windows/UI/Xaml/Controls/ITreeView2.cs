/*
 * Internal Windows Runtime interface giving a tree view drag and reorder flags, drag starting and
 * completed events, item container styling and templating, an object ItemsSource, and lookups
 * between containers, items and TreeViewNode values.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ITreeView2
    {
        bool CanDragItems { get; set; }
        bool CanReorderItems { get; set; }
        /// <summary>
        /// Maps an item to its DependencyObject container, while ItemFromContainer below maps in
        /// the opposite direction.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object value);
        /// <summary>
        /// Node-based counterpart of ContainerFromItem, with NodeFromContainer below mapping back
        /// from container to node.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject ContainerFromNode(global::Windows.UI.Xaml.Controls.TreeViewNode value);
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> DragItemsCompleted;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> DragItemsStarting;
        global::Windows.UI.Xaml.Style ItemContainerStyle { get; set; }
        global::Windows.UI.Xaml.Controls.StyleSelector ItemContainerStyleSelector { get; set; }
        global::Windows.UI.Xaml.Media.Animation.TransitionCollection ItemContainerTransitions { get; set; }
        object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject value);
        global::Windows.UI.Xaml.DataTemplate ItemTemplate { get; set; }
        global::Windows.UI.Xaml.Controls.DataTemplateSelector ItemTemplateSelector { get; set; }
        /// <summary>
        /// Typed as plain object, so this interface enforces no particular collection type.
        /// </summary>
        object ItemsSource { get; set; }
        global::Windows.UI.Xaml.Controls.TreeViewNode NodeFromContainer(global::Windows.UI.Xaml.DependencyObject value);
    }
}
