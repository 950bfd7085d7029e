namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>ClipboardHistoryItem's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IClipboardHistoryItem
    {
    }
}
