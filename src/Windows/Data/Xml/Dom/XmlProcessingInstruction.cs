/*
 * Wraps a native Windows Runtime XML processing-instruction node so .NET code can use it as a
 * node, a serializer and an XPath selector, with every public member forwarding to the native
 * object. Each group of members fetches its interface view through an AsInternal overload, which
 * reads a lazily built entry from _lazyInterfaces; the Create...Interface methods build
 * single-interface views over the same native reference. Identity rests on the native pointer from
 * ThisPtr, so ==, Equals and GetHashCode agree for any two wrappers of one native node.
 * GetInterface answers COM interface queries by asking the native object directly, except for
 * interfaces the runtime handles itself.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class XmlProcessingInstruction : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held in _inner and falls back to the runtime's NativeObject when _inner
        /// is null, so equality and hashing work either way; every Create...Interface method except
        /// the default one uses the same fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlProcessingInstruction> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Data.Xml.Dom.IXmlProcessingInstruction _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlProcessingInstruction(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Xml.Dom.IXmlProcessingInstruction))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlProcessingInstruction>(CreateDefaultInterface);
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
        /// Compares native pointers, not wrapper instances, so two separate wrappers around one
        /// native node are equal; a null operand counts as IntPtr.Zero, so null == null is true and
        /// neither side is dereferenced when null.
        /// </summary>
        public static bool operator ==(XmlProcessingInstruction x, XmlProcessingInstruction y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlProcessingInstruction x, XmlProcessingInstruction y) => !(x == y);
        /// <summary>
        /// The type pattern rejects null and objects of other types before any pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is XmlProcessingInstruction that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers equal under == always hash alike;
        /// change both together or hashed collections will break.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Begin interface IXmlNode
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// The AsInternal overload is picked only by the InterfaceTag type, and the tag value
        /// itself is discarded; the Lazy stored under typeof(IXmlNode) is created on the first call
        /// to any member in this block and reused afterwards.
        /// </summary>
        public bool HasChildNodes()
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        }

        /// <summary>
        /// Both node arguments go to the native call unchanged, and the returned node is whatever
        /// that call returns.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        }

        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        }

        /// <summary>
        /// deep is passed straight through, so how much of the tree is copied is decided by the
        /// native node and not by this wrapper.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        }

        public void Normalize()
		{
            AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();
        }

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
        /// NodeValue is typed object, so the setter accepts any value and hands it on unconverted.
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

        /// <summary>
        /// Like NodeValue, Prefix is typed object and is read and written through the native node
        /// on every access, with nothing cached here.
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

        // End interface IXmlNode
        // Begin interface IXmlNodeSerializer
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        /// <summary>
        /// Serializer members use their own Lazy keyed by typeof(IXmlNodeSerializer), so calling
        /// GetXml does not build the IXmlNode view, and the reverse also holds.
        /// </summary>
        public string GetXml()
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();
        }

        /// <summary>
        /// The value is read from and written to the native node on each access, so it stays
        /// current after edits made through other members.
        /// </summary>
        public string InnerText
		{
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText;
            set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).InnerText = value;
        }

        // End interface IXmlNodeSerializer
        // Begin interface IXmlNodeSelector
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;
        /// <summary>
        /// Selector members use the Lazy keyed by typeof(IXmlNodeSelector); xpath is forwarded as
        /// given, with no parsing or validation in this class.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        }

        /// <summary>
        /// namespaces is typed object and is forwarded untouched along with xpath.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        }

        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        }

        // End interface IXmlNodeSelector

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
		{
            // ppv is cleared first so that every NotHandled exit hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // and are not forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above means the native object
            // supports iid and objRef holds a reference to it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference in ppv; the using block then
                    // disposes objRef, dropping only the temporary reference TryAs produced.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, so the query falls back to the runtime's
            // default handling with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the view for the class's default interface from _inner alone, without the
        /// NativeObject fallback the other Create methods use.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlProcessingInstruction CreateDefaultInterface()
		{
            return (global::Windows.Data.Xml.Dom.IXmlProcessingInstruction)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlProcessingInstruction), _inner);
        }

        /// <summary>
        /// Exposes only IXmlNode over the same native reference; the cast through object defers the
        /// interface check to run time.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode CreateXmlNodeInterface()
		{
            return (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer CreateXmlNodeSerializerInterface()
		{
            return (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        private global::Windows.Data.Xml.Dom.IXmlNodeSelector CreateXmlNodeSelectorInterface()
		{
            return (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
