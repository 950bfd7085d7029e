/*
 * Exposes, read-only, the Windows.System.User object that a folder picker is tied to, matching the
 * User in IFileSavePicker4.
 */
namespace Windows.Storage.Pickers
{
    /// <summary>The user a folder picker picks for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFolderPicker3
    {
        global::Windows.System.User User { get; }
    }
}
