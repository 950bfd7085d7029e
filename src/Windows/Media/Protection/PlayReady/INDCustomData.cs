namespace Windows.Media.Protection.PlayReady
{
    /// <summary>Custom data for an ND license fetch: its type id and bytes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface INDCustomData
    {
        byte[] CustomDataTypeID { get; }
        byte[] CustomData { get; }
    }
}
