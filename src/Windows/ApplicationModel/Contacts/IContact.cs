/*
 * Declares the contact's name and thumbnail as write-only properties; nothing here reads them
 * back.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>The Contact members native code sets and reads.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContact
    {
        string Name { set; }
        /// <summary>
        /// Takes a stream reference, not the image bytes.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { set; }
    }
}
