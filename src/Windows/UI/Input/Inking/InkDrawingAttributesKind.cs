namespace Windows.UI.Input.Inking
{
    /// <summary>Whether ink is drawn with the default pen or a pencil.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum InkDrawingAttributesKind : int
    {
        Default = 0,
        Pencil = 1,
    }
}
