/*
 * Public contract for one node of a feed, holding its name, namespace, value, language and base
 * URI. It also carries lists of attribute and element extensions and can render itself as an
 * XmlDocument in a chosen feed format.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ISyndicationNode
    {
        string NodeName { get; set; }
        string NodeNamespace { get; set; }
        string NodeValue { get; set; }
        string Language { get; set; }
        global::System.Uri BaseUri { get; set; }
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions { get; }
        /// <summary>
        /// Element extensions are themselves ISyndicationNode, so nodes nest recursively; both
        /// lists have getters only, so callers change them in place.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions { get; }
        /// <summary>
        /// The format argument picks one of the six SyndicationFormat values, which cover Atom and
        /// RSS variants.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format);
    }
}
