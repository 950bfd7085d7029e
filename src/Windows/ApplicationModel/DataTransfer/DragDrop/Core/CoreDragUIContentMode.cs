namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>Whether a drag's UI content is set at once or later.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public enum CoreDragUIContentMode : uint
    {
        Auto = 0x0,
        Deferred = 0x1,
    }
}
