/*
 * Adds read-write source metadata to a package's property set: application and web links as Uri
 * values, plus a logo, its background colour and a package family name.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>The members the class reads and sets through this interface.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDataPackagePropertySet2
    {
        global::System.Uri ContentSourceApplicationLink { get; set; }
        global::System.Uri ContentSourceWebLink { get; set; }
        global::Windows.UI.Color LogoBackgroundColor { get; set; }
        string PackageFamilyName { get; set; }
        /// <summary>
        /// The logo is held as a stream reference rather than as raw bytes.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Square30x30Logo { get; set; }
    }
}
