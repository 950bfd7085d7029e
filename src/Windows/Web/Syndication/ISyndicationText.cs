/*
 * Extends ISyndicationNode with text content: a Text string, a Type string and an XmlDocument
 * form.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISyndicationText : global::Windows.Web.Syndication.ISyndicationNode
    {
        string Text { get; set; }
        /// <summary>
        /// Type is a plain string here, not the SyndicationTextType enum.
        /// </summary>
        string Type { get; set; }
        global::Windows.Data.Xml.Dom.XmlDocument Xml { get; set; }
    }
}
