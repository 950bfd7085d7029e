/*
 * Declares read access and in-place edits for a node's character data, with every position and
 * length given as an unsigned number.
 */
namespace Windows.Data.Xml.Dom
{
    /// <summary>The text of a character-data node and its edits.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXmlCharacterData
    {
        string Data { get; set; }
        uint Length { get; }
        /// <summary>
        /// offset and count are uint, so no negative position or length can be passed.
        /// </summary>
        string SubstringData(uint offset, uint count);
        void AppendData(string data);
        void InsertData(uint offset, string data);
        void DeleteData(uint offset, uint count);
        void ReplaceData(uint offset, uint count, string data);
    }
}
