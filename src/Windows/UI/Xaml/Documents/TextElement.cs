namespace Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Wraps a native TextElement; the classes built on it derive from it and pass DerivedComposed, keeping
    /// the object reference themselves.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class TextElement : global::Windows.UI.Xaml.DependencyObject, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native TextElement.</summary>
        internal TextElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef;
        }

        protected TextElement(global::WinRT.DerivedComposed _) : base(_)
        {
        }
    }
}
