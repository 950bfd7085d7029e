namespace Windows.UI.Xaml
{
    /// <summary>
    /// Wraps a native ResourceDictionary; the classes built on it derive from it and pass DerivedComposed, keeping
    /// the object reference themselves.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class ResourceDictionary : global::Windows.UI.Xaml.DependencyObject, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ResourceDictionary.</summary>
        internal ResourceDictionary(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef;
        }

        protected ResourceDictionary(global::WinRT.DerivedComposed _) : base(_)
        {
        }
    }
}
