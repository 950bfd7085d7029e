/*
 * Wraps a native Windows Runtime XML text node, exposing character-data editing, node navigation
 * and editing, serialization and XPath selection, with every public member forwarding to the
 * native object. Each interface group resolves its view through an AsInternal overload that reads
 * a lazily created entry from _lazyInterfaces, so each view is built at most once, on first use.
 * The Create...Interface methods build those single-interface views over the native reference,
 * either _inner or the runtime's NativeObject. Wrapper identity is the native pointer from
 * ThisPtr, shared by ==, Equals and GetHashCode. GetInterface forwards COM interface queries to
 * the native object, except overridable interfaces and IInspectable.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class XmlText : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner when it is set and otherwise from NativeObject; equality,
        /// hashing and the non-default Create methods all rely on this same fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlText> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Data.Xml.Dom.IXmlText _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlText(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Xml.Dom.IXmlText))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlText>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData), new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlCharacterData>(CreateXmlCharacterDataInterface) },
                { typeof(global::Windows.Data.Xml.Dom.IXmlNode), new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>(CreateXmlNodeInterface) },
                { typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>(CreateXmlNodeSerializerInterface) },
                { typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>(CreateXmlNodeSelectorInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Equality is pointer equality on the native node, so two wrappers obtained separately for
        /// one text node compare equal; a null side becomes IntPtr.Zero, making null == null true.
        /// </summary>
        public static bool operator ==(XmlText x, XmlText y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XmlText x, XmlText y) => !(x == y);
        /// <summary>
        /// A non-XmlText argument, including null, fails the pattern and returns false before the
        /// pointer check.
        /// </summary>
        public override bool Equals(object obj) => obj is XmlText that && this == that;
        /// <summary>
        /// Hashes exactly what == compares, keeping equal wrappers in the same bucket of a
        /// dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Begin interface IXmlCharacterData
        private global::Windows.Data.Xml.Dom.IXmlCharacterData AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlCharacterData>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData)]).Value;
        /// <summary>
        /// The character-data members share the Lazy keyed by typeof(IXmlCharacterData); offset and
        /// count are unsigned, so negative values cannot be expressed, and they are forwarded
        /// without any range check in this class.
        /// </summary>
        public string SubstringData(uint offset, uint count)
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).SubstringData(offset, count);
        }

        /// <summary>
        /// The text lives only in the native node; this wrapper keeps no copy, so Data and Length
        /// reflect an append as soon as this call returns.
        /// </summary>
        public void AppendData(string data)
		{
            AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).AppendData(data);
        }

        /// <summary>
        /// offset and data are forwarded unchanged in a single native call.
        /// </summary>
        public void InsertData(uint offset, string data)
		{
            AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).InsertData(offset, data);
        }

        /// <summary>
        /// Same unsigned offset and count rules as SubstringData; nothing is checked before the
        /// native call.
        /// </summary>
        public void DeleteData(uint offset, uint count)
		{
            AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).DeleteData(offset, count);
        }

        /// <summary>
        /// Offset, count and replacement go to the native node in one call, so the wrapper never
        /// splits the edit into a delete followed by an insert.
        /// </summary>
        public void ReplaceData(uint offset, uint count, string data)
		{
            AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).ReplaceData(offset, count, data);
        }

        /// <summary>
        /// Each get and set reaches the native node; nothing is cached, so a value read earlier can
        /// be stale after edits made through other members.
        /// </summary>
        public string Data
		{
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).Data;
            set => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).Data = value;
        }

        /// <summary>
        /// Unsigned and read fresh on every access, so it tracks changes made through Data or the
        /// editing methods.
        /// </summary>
        public uint Length
		{
            get => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlCharacterData>()).Length;
        }

        // End interface IXmlCharacterData
        // Begin interface IXmlNode
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// Node members use the Lazy keyed by typeof(IXmlNode), a different view from the
        /// character-data one, so each view is created only when a member of its own group is first
        /// called.
        /// </summary>
        public bool HasChildNodes()
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        }

        /// <summary>
        /// Both node arguments are passed through unchanged, and the result is whatever node the
        /// native call returns.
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
        /// deep goes straight to the native node, which alone decides what the clone contains.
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
        /// Typed object, so the setter takes any value and hands it on unconverted; the text itself
        /// can also be reached through Data.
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
        /// Prefix is typed object and is forwarded in both directions without conversion.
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
        /// Serializer members resolve the Lazy keyed by typeof(IXmlNodeSerializer), independent of
        /// the node and character-data views.
        /// </summary>
        public string GetXml()
		{
            return AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();
        }

        /// <summary>
        /// Read and written on the native node on every access, with no local copy.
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
        /// Selector members resolve the Lazy keyed by typeof(IXmlNodeSelector); xpath is forwarded
        /// as given.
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
        /// namespaces is typed object and passed through untouched alongside xpath.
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
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These interfaces are left to the runtime's default handling rather than forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native text node supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; disposing objRef at the end of
                    // the using block releases only the temporary one.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid: the runtime handles the query itself and ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default-interface view is built from _inner only, unlike the other Create methods,
        /// which fall back to NativeObject.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlText CreateDefaultInterface()
		{
            return (global::Windows.Data.Xml.Dom.IXmlText)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlText), _inner);
        }

        /// <summary>
        /// Exposes only IXmlCharacterData over the same native reference; the cast through object
        /// is checked at run time.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlCharacterData CreateXmlCharacterDataInterface()
		{
            return (global::Windows.Data.Xml.Dom.IXmlCharacterData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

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
