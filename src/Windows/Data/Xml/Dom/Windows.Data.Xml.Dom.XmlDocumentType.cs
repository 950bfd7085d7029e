/*
 * Wraps a native XML document type node and exposes it through the same node, selector and
 * serializer members as other DOM nodes. Every call goes through an AsInternal overload to a view
 * held in _lazyInterfaces, and the native object does the work. Wrappers compare and hash by the
 * native pointer from ThisPtr. COM interface queries are routed to the native object, except for
 * those left to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class XmlDocumentType : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Uses _inner when present and otherwise the NativeObject reference, so a wrapper has a
        /// pointer to compare either way.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlDocumentType> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlDocumentType(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentType))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlDocumentType>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Data.Xml.Dom.IXmlNode), new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>(CreateXmlNodeInterface) },
                { typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(CreateXmlNodeSerializerInterface) },
                { typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(CreateXmlNodeSelectorInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equality is native identity: two wrappers over one document type node compare equal.
        /// Nulls map to IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(Windows.Data.Xml.Dom.XmlDocumentType x, Windows.Data.Xml.Dom.XmlDocumentType y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Data.Xml.Dom.XmlDocumentType x, Windows.Data.Xml.Dom.XmlDocumentType y) => !(x == y);
        /// <summary>
        /// Only another XmlDocumentType can be equal; any other object, null included, fails the
        /// type test first.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Data.Xml.Dom.XmlDocumentType that && this == that;
        /// <summary>
        /// Kept in step with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag value is discarded; only its generic type selects this overload. Value on the
        /// Lazy&lt;IXmlNode&gt; stored under typeof(IXmlNode) creates the view once, then returns
        /// it on every later call.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// The tree-editing and navigation members all forward to the cached node view unchanged,
        /// so any rejection of an edit comes from the native object.
        /// </summary>
        public bool HasChildNodes() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        public void Normalize() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();

        /// <summary>
        /// Serializer view keyed by typeof(IXmlNodeSerializer), used by GetXml and both InnerText
        /// accessors.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        public string GetXml() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();

        /// <summary>
        /// Selector view keyed by typeof(IXmlNodeSelector); xpath and namespaces go to the native
        /// object as given.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        
        /// <summary>
        /// No property stores state in the wrapper; each access asks the native node again.
        /// </summary>
        public global::Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Attributes;
        }
        
        public global::Windows.Data.Xml.Dom.XmlNodeList ChildNodes
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ChildNodes;
        }
        
        public global::Windows.Data.Xml.Dom.IXmlNode FirstChild
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).FirstChild;
        }
        
        /// <summary>
        /// InnerText is the only property served by the serializer view rather than the node view.
        /// </summary>
        public string InnerText
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText;
            set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText = value;
        }
        
        public global::Windows.Data.Xml.Dom.IXmlNode LastChild
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LastChild;
        }
        
        public object LocalName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).LocalName;
        }
        
        public object NamespaceUri
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NamespaceUri;
        }
        
        public global::Windows.Data.Xml.Dom.IXmlNode NextSibling
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NextSibling;
        }
        
        public string NodeName
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeName;
        }
        
        public global::Windows.Data.Xml.Dom.NodeType NodeType
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeType;
        }
        
        /// <summary>
        /// NodeValue, like Prefix below, has a setter that hands the object value straight to the
        /// native node.
        /// </summary>
        public object NodeValue
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue;
            set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).NodeValue = value;
        }
        
        public global::Windows.Data.Xml.Dom.XmlDocument OwnerDocument
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).OwnerDocument;
        }
        
        public global::Windows.Data.Xml.Dom.IXmlNode ParentNode
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ParentNode;
        }
        
        public object Prefix
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix;
            set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Prefix = value;
        }
        
        public global::Windows.Data.Xml.Dom.IXmlNode PreviousSibling
        {
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).PreviousSibling;
        }

        /// <summary>
        /// Answers a native query for iid on this wrapper. Handled means ppv carries a pointer;
        /// NotHandled hands the query back to the runtime.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so each NotHandled return leaves ppv empty.
            ppv = IntPtr.Zero;

            // Overridable interfaces and IInspectable are not looked up on the native object.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // GetRef runs inside the using block, so ppv holds its reference before objRef is
                // disposed.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built from _inner only, unlike the three views below, which use NativeObject when _inner
        /// is null.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentType CreateDefaultInterface() => (global::Windows.Data.Xml.Dom.IXmlDocumentType)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentType), _inner);
        /// <summary>
        /// Each of these factories wraps the same native reference in a
        /// SingleInterfaceOptimizedObject for one interface. The cast through object is checked at
        /// run time.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode CreateXmlNodeInterface() => (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer CreateXmlNodeSerializerInterface() => (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector CreateXmlNodeSelectorInterface() => (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
