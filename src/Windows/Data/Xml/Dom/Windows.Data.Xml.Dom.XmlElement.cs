/*
 * Wraps a native XML element so .NET code can change its children, run XPath queries and read or
 * write its text and markup. Calls are passed to one of three interface views (node, selector,
 * serializer). Each view is fetched lazily from _lazyInterfaces by an AsInternal overload and
 * reused afterwards. Equality and hashing follow the native pointer from ThisPtr rather than the
 * wrapper instance. Interface queries from native code are answered by the native element.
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
    public sealed partial class XmlElement : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// The pointer comes from _inner when set, else from NativeObject, so identity is defined
        /// whichever reference backs the wrapper.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlElement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlElement(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Xml.Dom.IXmlElement))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlElement>(CreateDefaultInterface);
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
        /// Two wrappers for one native element are equal even when they are different .NET objects.
        /// A null operand becomes IntPtr.Zero, so only another null matches it.
        /// </summary>
        public static bool operator ==(Windows.Data.Xml.Dom.XmlElement x, Windows.Data.Xml.Dom.XmlElement y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Data.Xml.Dom.XmlElement x, Windows.Data.Xml.Dom.XmlElement y) => !(x == y);
        /// <summary>
        /// Non-XmlElement arguments, null included, return false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Data.Xml.Dom.XmlElement that && this == that;
        /// <summary>
        /// Shares ThisPtr with ==, so elements used as dictionary keys find their entry through any
        /// wrapper of the same node.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag is a type-only selector and its value is unused. The Lazy&lt;IXmlNode&gt; under
        /// typeof(IXmlNode) builds the view on first access and returns that instance from then on.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// This and the other tree members re-fetch the cached view on each call and forward
        /// arguments unchanged. Results such as the node returned by AppendChild come back from the
        /// native element.
        /// </summary>
        public bool HasChildNodes() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        public void Normalize() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();

        /// <summary>
        /// Serializer view, keyed by typeof(IXmlNodeSerializer), behind GetXml and InnerText.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        public string GetXml() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();

        /// <summary>
        /// Selector view for the XPath methods; the NS overloads forward the namespaces object
        /// untouched.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        
        /// <summary>
        /// Each property getter asks the native element on every read, so the values follow later
        /// edits to the tree.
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
        /// InnerText reads and writes through the serializer view, not the node view.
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
        
        /// <summary>
        /// Prefix and NodeValue are the settable node properties, and the new value goes straight
        /// to the native setter.
        /// </summary>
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
        /// Called when native code queries the element wrapper; a Handled result puts the interface
        /// pointer in ppv.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Every path that returns NotHandled leaves ppv at zero because of this line.
            ppv = IntPtr.Zero;

            // These interfaces are left to the runtime's own handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The reference in ppv is taken through GetRef before objRef is released by the
                // using block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Unlike the three views below, which use NativeObject when _inner is null, the default
        /// IXmlElement view uses _inner only.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlElement CreateDefaultInterface() => (global::Windows.Data.Xml.Dom.IXmlElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlElement), _inner);
        /// <summary>
        /// Each factory wraps the shared native reference as a single-interface object. The cast
        /// through object defers the interface check to run time.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode CreateXmlNodeInterface() => (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer CreateXmlNodeSerializerInterface() => (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector CreateXmlNodeSelectorInterface() => (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
