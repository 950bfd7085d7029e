/*
 * Numbers each kind of XML DOM node; Invalid is zero and the remaining kinds run from 1 to 12 in
 * order.
 */
namespace Windows.Data.Xml.Dom
{
    /// <summary>The kind of an XML DOM node.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum NodeType : int
    {
        /// <summary>
        /// Zero is the enum's default, so a NodeType that was never set reads as Invalid.
        /// </summary>
        Invalid = 0,
        ElementNode = 1,
        AttributeNode = 2,
        TextNode = 3,
        DataSectionNode = 4,
        EntityReferenceNode = 5,
        EntityNode = 6,
        ProcessingInstructionNode = 7,
        CommentNode = 8,
        DocumentNode = 9,
        DocumentTypeNode = 10,
        DocumentFragmentNode = 11,
        NotationNode = 12,
    }
}
