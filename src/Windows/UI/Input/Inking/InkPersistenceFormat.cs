namespace Windows.UI.Input.Inking
{
    /// <summary>The format ink strokes are saved in.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum InkPersistenceFormat : int
    {
        GifWithEmbeddedIsf = 0,
        Isf = 1,
    }
}
