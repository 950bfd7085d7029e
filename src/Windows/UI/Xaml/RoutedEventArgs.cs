namespace Windows.UI.Xaml
{
    /// <summary>
    /// Wraps a native routed event's arguments; the routed event argument classes derive from it.
    /// A derived wrapper passes DerivedComposed and keeps the object reference itself.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class RoutedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native RoutedEventArgs.</summary>
        internal RoutedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        protected RoutedEventArgs(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>No interface of this class is overridable; a derived class may say otherwise.</summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;
    }
}
