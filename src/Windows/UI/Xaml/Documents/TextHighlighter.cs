namespace Windows.UI.Xaml.Documents
{
    /// <summary>A native TextHighlighter, as a text block's highlighter list holds it; it exposes no members here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public partial class TextHighlighter : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>Wraps an object reference: marshaling comes here for a native TextHighlighter.</summary>
        internal TextHighlighter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }
    }
}
