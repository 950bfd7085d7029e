/*
 * Wraps two native XML DOM runtime classes, a comment node and a document, as sealed managed
 * classes whose public members all forward to a native interface. Each member calls a private
 * AsInternal overload, which takes the interface's entry from the _lazyInterfaces table as a Lazy
 * of that interface, so the view is built on first use and then reused. Identity is the native
 * pointer: ThisPtr prefers _inner and otherwise uses the IWinRTObject native object, and equality
 * and hashing both compare it. Native interface queries are answered through
 * ICustomQueryInterface, and private Create...Wrapper methods build single-interface wrappers over
 * the same native object.
 */
using System;

namespace Windows.Data.Xml.Dom
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class XmlComment : global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Yields _inner's pointer when _inner is set, otherwise the IWinRTObject native object's
        /// pointer; equality and hashing both depend on this value.
        /// </summary>
        private IntPtr ThisPtr => (this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IXmlComment> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlComment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IXmlComment))));
            _defaultLazy = new global::System.Lazy<IXmlComment>(CreateXmlCommentWrapper);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IXmlCharacterData), new global::System.Lazy<IXmlCharacterData>(CreateXmlCharacterDataWrapper) },
                { typeof(IXmlNode), new global::System.Lazy<IXmlNode>(CreateXmlNodeWrapper) },
                { typeof(IXmlNodeSerializer), new global::System.Lazy<IXmlNodeSerializer>(CreateXmlNodeSerializerWrapper) },
                { typeof(IXmlNodeSelector), new global::System.Lazy<IXmlNodeSelector>(CreateXmlNodeSelectorWrapper) },
            };
        }

        public static bool operator !=(XmlComment x, XmlComment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Compares native pointers, not managed references, so two wrapper instances over one
        /// native comment are equal; null maps to IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(Windows.Data.Xml.Dom.XmlComment x, Windows.Data.Xml.Dom.XmlComment y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Any argument that is not an XmlComment, null included, gives false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Data.Xml.Dom.XmlComment other && this == other;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers consistent for
        /// dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument carries no data and only selects this overload by its type
        /// parameter; the table entry is cast to Lazy&lt;IXmlCharacterData&gt; and its Value is
        /// returned.
        /// </summary>
        private IXmlCharacterData AsInternal(InterfaceTag<IXmlCharacterData> _) => ((global::System.Lazy<IXmlCharacterData>)_lazyInterfaces[typeof(IXmlCharacterData)]).Value;

        /// <summary>
        /// Offsets and counts are unsigned and pass through unchanged, so negative values cannot be
        /// written and no range check is made here.
        /// </summary>
        public string SubstringData(uint offset, uint count) => AsInternal(new InterfaceTag<IXmlCharacterData>()).SubstringData(offset, count);
        public void AppendData(string data) => AsInternal(new InterfaceTag<IXmlCharacterData>()).AppendData(data);
        public void InsertData(uint offset, string data) => AsInternal(new InterfaceTag<IXmlCharacterData>()).InsertData(offset, data);
        public void DeleteData(uint offset, uint count) => AsInternal(new InterfaceTag<IXmlCharacterData>()).DeleteData(offset, count);
        public void ReplaceData(uint offset, uint count, string data) => AsInternal(new InterfaceTag<IXmlCharacterData>()).ReplaceData(offset, count, data);
        /// <summary>
        /// Same lookup as the character-data overload, keyed by typeof(IXmlNode); tree navigation
        /// and editing all go through this view.
        /// </summary>
        private IXmlNode AsInternal(InterfaceTag<IXmlNode> _) => ((global::System.Lazy<IXmlNode>)_lazyInterfaces[typeof(IXmlNode)]).Value;

        public bool HasChildNodes() => AsInternal(new InterfaceTag<IXmlNode>()).HasChildNodes();
        /// <summary>
        /// Tree edits return whatever node the native call returns, typed as IXmlNode rather than
        /// as XmlComment.
        /// </summary>
        public IXmlNode InsertBefore(IXmlNode newChild, IXmlNode referenceChild) => AsInternal(new InterfaceTag<IXmlNode>()).InsertBefore(newChild, referenceChild);
        public IXmlNode ReplaceChild(IXmlNode newChild, IXmlNode referenceChild) => AsInternal(new InterfaceTag<IXmlNode>()).ReplaceChild(newChild, referenceChild);
        public IXmlNode RemoveChild(IXmlNode childNode) => AsInternal(new InterfaceTag<IXmlNode>()).RemoveChild(childNode);
        public IXmlNode AppendChild(IXmlNode newChild) => AsInternal(new InterfaceTag<IXmlNode>()).AppendChild(newChild);
        public IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<IXmlNode>()).CloneNode(deep);
        public void Normalize() => AsInternal(new InterfaceTag<IXmlNode>()).Normalize();
        /// <summary>
        /// Serializer view; GetXml and InnerText use it.
        /// </summary>
        private IXmlNodeSerializer AsInternal(InterfaceTag<IXmlNodeSerializer> _) => ((global::System.Lazy<IXmlNodeSerializer>)_lazyInterfaces[typeof(IXmlNodeSerializer)]).Value;

        public string GetXml() => AsInternal(new InterfaceTag<IXmlNodeSerializer>()).GetXml();
        /// <summary>
        /// Selector view; all four XPath queries use it.
        /// </summary>
        private IXmlNodeSelector AsInternal(InterfaceTag<IXmlNodeSelector> _) => ((global::System.Lazy<IXmlNodeSelector>)_lazyInterfaces[typeof(IXmlNodeSelector)]).Value;

        public IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectSingleNode(xpath);
        public Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectNodes(xpath);
        /// <summary>
        /// The namespaces argument is an untyped object handed straight to the native call with no
        /// conversion here.
        /// </summary>
        public IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        public Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        public Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => AsInternal(new InterfaceTag<IXmlNode>()).Attributes;

        public Windows.Data.Xml.Dom.XmlNodeList ChildNodes => AsInternal(new InterfaceTag<IXmlNode>()).ChildNodes;

        /// <summary>
        /// Data goes through the character-data view while InnerText below goes through the
        /// serializer view, so the two properties reach the native object by different interfaces.
        /// </summary>
        public string Data { get => AsInternal(new InterfaceTag<IXmlCharacterData>()).Data; set => AsInternal(new InterfaceTag<IXmlCharacterData>()).Data = value; }

        public IXmlNode FirstChild => AsInternal(new InterfaceTag<IXmlNode>()).FirstChild;

        public string InnerText { get => AsInternal(new InterfaceTag<IXmlNodeSerializer>()).InnerText; set => AsInternal(new InterfaceTag<IXmlNodeSerializer>()).InnerText = value; }

        public IXmlNode LastChild => AsInternal(new InterfaceTag<IXmlNode>()).LastChild;

        /// <summary>
        /// Length is read from the character-data view as a uint, matching the unsigned offsets
        /// taken by SubstringData and the other editing methods.
        /// </summary>
        public uint Length => AsInternal(new InterfaceTag<IXmlCharacterData>()).Length;

        /// <summary>
        /// LocalName, NamespaceUri and Prefix are typed object rather than string, so callers must
        /// convert the values themselves.
        /// </summary>
        public object LocalName => AsInternal(new InterfaceTag<IXmlNode>()).LocalName;

        public object NamespaceUri => AsInternal(new InterfaceTag<IXmlNode>()).NamespaceUri;

        public IXmlNode NextSibling => AsInternal(new InterfaceTag<IXmlNode>()).NextSibling;

        public string NodeName => AsInternal(new InterfaceTag<IXmlNode>()).NodeName;

        public Windows.Data.Xml.Dom.NodeType NodeType => AsInternal(new InterfaceTag<IXmlNode>()).NodeType;

        public object NodeValue { get => AsInternal(new InterfaceTag<IXmlNode>()).NodeValue; set => AsInternal(new InterfaceTag<IXmlNode>()).NodeValue = value; }

        public Windows.Data.Xml.Dom.XmlDocument OwnerDocument => AsInternal(new InterfaceTag<IXmlNode>()).OwnerDocument;

        public IXmlNode ParentNode => AsInternal(new InterfaceTag<IXmlNode>()).ParentNode;

        public object Prefix { get => AsInternal(new InterfaceTag<IXmlNode>()).Prefix; set => AsInternal(new InterfaceTag<IXmlNode>()).Prefix = value; }

        public IXmlNode PreviousSibling => AsInternal(new InterfaceTag<IXmlNode>()).PreviousSibling;
        /// <summary>
        /// Lets native code asking this wrapper for an interface by IID be served by the wrapped
        /// native object, except for the cases the runtime handles itself.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so every NotHandled path leaves the out value at zero.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the runtime's default
            // handling supplies them rather than the native object.
            if (this.IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or above counts as success and objRef is
            // then usable.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef, the temporary reference obtained from TryAs,
                // once the pointer has been taken from it.
                using (objRef)
                {
                    // The pointer from GetRef is what the caller receives in ppv; it is taken
                    // inside the using block, before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the IID; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Unlike the other wrapper factories, this one uses _inner alone, with no fallback to the
        /// IWinRTObject native object.
        /// </summary>
        private IXmlComment CreateXmlCommentWrapper() => (IXmlComment)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlComment), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, the same choice
        /// ThisPtr makes.
        /// </summary>
        private IXmlCharacterData CreateXmlCharacterDataWrapper() => (IXmlCharacterData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlCharacterData), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IXmlNode CreateXmlNodeWrapper() => (IXmlNode)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IXmlNodeSerializer CreateXmlNodeSerializerWrapper() => (IXmlNodeSerializer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IXmlNodeSelector CreateXmlNodeSelectorWrapper() => (IXmlNodeSelector)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Data.Xml.Dom
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class XmlDocument : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as XmlComment.ThisPtr: _inner first, then the IWinRTObject native
        /// object.
        /// </summary>
        private IntPtr ThisPtr => (this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IXmlDocument> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IXmlDocument))));
            _defaultLazy = new global::System.Lazy<IXmlDocument>(CreateXmlDocumentWrapper);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IXmlNode), new global::System.Lazy<IXmlNode>(CreateXmlNodeWrapper) },
                { typeof(IXmlNodeSerializer), new global::System.Lazy<IXmlNodeSerializer>(CreateXmlNodeSerializerWrapper) },
                { typeof(IXmlNodeSelector), new global::System.Lazy<IXmlNodeSelector>(CreateXmlNodeSelectorWrapper) },
                { typeof(IXmlDocumentIO), new global::System.Lazy<IXmlDocumentIO>(CreateXmlDocumentIOWrapper) },
                { typeof(IXmlDocumentIO2), new global::System.Lazy<IXmlDocumentIO2>(CreateXmlDocumentIO2Wrapper) },
            };
        }

        public static bool operator !=(XmlDocument x, XmlDocument y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Activates a new native document through its activation factory and passes the resulting
        /// IUnknown object reference to another constructor before this body runs.
        /// </summary>
        public XmlDocument() : this(WinRT.ActivationFactory<global::Windows.Data.Xml.Dom.XmlDocument>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr can already resolve; it associates
            // this managed wrapper with that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes _inner to ComWrappersHelper.Init with false as the second argument, after the
            // wrapper has been registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Documents compare by native pointer like comments, so two wrappers over one native
        /// document are equal.
        /// </summary>
        public static bool operator ==(Windows.Data.Xml.Dom.XmlDocument x, Windows.Data.Xml.Dom.XmlDocument y) => ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is Windows.Data.Xml.Dom.XmlDocument other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal documents hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private IXmlNode AsInternal(InterfaceTag<IXmlNode> _) => ((global::System.Lazy<IXmlNode>)_lazyInterfaces[typeof(IXmlNode)]).Value;

        public bool HasChildNodes() => AsInternal(new InterfaceTag<IXmlNode>()).HasChildNodes();
        public IXmlNode InsertBefore(IXmlNode newChild, IXmlNode referenceChild) => AsInternal(new InterfaceTag<IXmlNode>()).InsertBefore(newChild, referenceChild);
        public IXmlNode ReplaceChild(IXmlNode newChild, IXmlNode referenceChild) => AsInternal(new InterfaceTag<IXmlNode>()).ReplaceChild(newChild, referenceChild);
        public IXmlNode RemoveChild(IXmlNode childNode) => AsInternal(new InterfaceTag<IXmlNode>()).RemoveChild(childNode);
        public IXmlNode AppendChild(IXmlNode newChild) => AsInternal(new InterfaceTag<IXmlNode>()).AppendChild(newChild);
        public IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<IXmlNode>()).CloneNode(deep);
        public void Normalize() => AsInternal(new InterfaceTag<IXmlNode>()).Normalize();
        private IXmlNodeSerializer AsInternal(InterfaceTag<IXmlNodeSerializer> _) => ((global::System.Lazy<IXmlNodeSerializer>)_lazyInterfaces[typeof(IXmlNodeSerializer)]).Value;

        public string GetXml() => AsInternal(new InterfaceTag<IXmlNodeSerializer>()).GetXml();
        private IXmlNodeSelector AsInternal(InterfaceTag<IXmlNodeSelector> _) => ((global::System.Lazy<IXmlNodeSelector>)_lazyInterfaces[typeof(IXmlNodeSelector)]).Value;

        public IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectSingleNode(xpath);
        public Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectNodes(xpath);
        public IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        public Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        /// <summary>
        /// Document I/O view; LoadXml and SaveToFileAsync use it, separate from the buffer-loading
        /// view below.
        /// </summary>
        private IXmlDocumentIO AsInternal(InterfaceTag<IXmlDocumentIO> _) => ((global::System.Lazy<IXmlDocumentIO>)_lazyInterfaces[typeof(IXmlDocumentIO)]).Value;

        /// <summary>
        /// The overload without settings forwards the string alone; the second passes loadSettings
        /// through unchanged.
        /// </summary>
        public void LoadXml(string xml) => AsInternal(new InterfaceTag<IXmlDocumentIO>()).LoadXml(xml);
        public void LoadXml(string xml, Windows.Data.Xml.Dom.XmlLoadSettings loadSettings) => AsInternal(new InterfaceTag<IXmlDocumentIO>()).LoadXml(xml, loadSettings);
        /// <summary>
        /// Returns the native IAsyncAction without awaiting it, so the save is not complete when
        /// this method returns and any failure is reported through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveToFileAsync(global::Windows.Storage.IStorageFile file) => AsInternal(new InterfaceTag<IXmlDocumentIO>()).SaveToFileAsync(file);
        /// <summary>
        /// Second document I/O view, used only for loading from an IBuffer.
        /// </summary>
        private IXmlDocumentIO2 AsInternal(InterfaceTag<IXmlDocumentIO2> _) => ((global::System.Lazy<IXmlDocumentIO2>)_lazyInterfaces[typeof(IXmlDocumentIO2)]).Value;

        /// <summary>
        /// Both buffer overloads forward to IXmlDocumentIO2, while string loading goes through
        /// IXmlDocumentIO, so the two load paths use different native interfaces.
        /// </summary>
        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer) => AsInternal(new InterfaceTag<IXmlDocumentIO2>()).LoadXmlFromBuffer(buffer);
        public void LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, Windows.Data.Xml.Dom.XmlLoadSettings loadSettings) => AsInternal(new InterfaceTag<IXmlDocumentIO2>()).LoadXmlFromBuffer(buffer, loadSettings);
        public Windows.Data.Xml.Dom.XmlNamedNodeMap Attributes => AsInternal(new InterfaceTag<IXmlNode>()).Attributes;

        public Windows.Data.Xml.Dom.XmlNodeList ChildNodes => AsInternal(new InterfaceTag<IXmlNode>()).ChildNodes;

        public IXmlNode FirstChild => AsInternal(new InterfaceTag<IXmlNode>()).FirstChild;

        /// <summary>
        /// InnerText is read and written through the serializer view, not the node view.
        /// </summary>
        public string InnerText { get => AsInternal(new InterfaceTag<IXmlNodeSerializer>()).InnerText; set => AsInternal(new InterfaceTag<IXmlNodeSerializer>()).InnerText = value; }

        public IXmlNode LastChild => AsInternal(new InterfaceTag<IXmlNode>()).LastChild;

        public object LocalName => AsInternal(new InterfaceTag<IXmlNode>()).LocalName;

        public object NamespaceUri => AsInternal(new InterfaceTag<IXmlNode>()).NamespaceUri;

        public IXmlNode NextSibling => AsInternal(new InterfaceTag<IXmlNode>()).NextSibling;

        public string NodeName => AsInternal(new InterfaceTag<IXmlNode>()).NodeName;

        public Windows.Data.Xml.Dom.NodeType NodeType => AsInternal(new InterfaceTag<IXmlNode>()).NodeType;

        /// <summary>
        /// NodeValue is an untyped object in both directions, passed to and from the native node
        /// view unchanged.
        /// </summary>
        public object NodeValue { get => AsInternal(new InterfaceTag<IXmlNode>()).NodeValue; set => AsInternal(new InterfaceTag<IXmlNode>()).NodeValue = value; }

        public Windows.Data.Xml.Dom.XmlDocument OwnerDocument => AsInternal(new InterfaceTag<IXmlNode>()).OwnerDocument;

        public IXmlNode ParentNode => AsInternal(new InterfaceTag<IXmlNode>()).ParentNode;

        public object Prefix { get => AsInternal(new InterfaceTag<IXmlNode>()).Prefix; set => AsInternal(new InterfaceTag<IXmlNode>()).Prefix = value; }

        public IXmlNode PreviousSibling => AsInternal(new InterfaceTag<IXmlNode>()).PreviousSibling;
        /// <summary>
        /// Same query routing as XmlComment: runtime-handled IIDs are declined, and other IIDs are
        /// looked up on the native document.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (this.IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native document supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer taken from objRef is returned in ppv inside the using block,
                    // before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Uses _inner alone, like the comment wrapper factory, while the factories below fall back
        /// to the native object.
        /// </summary>
        private IXmlDocument CreateXmlDocumentWrapper() => (IXmlDocument)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlDocument), _inner);
        private IXmlNode CreateXmlNodeWrapper() => (IXmlNode)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IXmlNodeSerializer CreateXmlNodeSerializerWrapper() => (IXmlNodeSerializer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IXmlNodeSelector CreateXmlNodeSelectorWrapper() => (IXmlNodeSelector)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private IXmlDocumentIO CreateXmlDocumentIOWrapper() => (IXmlDocumentIO)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlDocumentIO), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the buffer-loading view over _inner or, when it is null, the IWinRTObject native
        /// object.
        /// </summary>
        private IXmlDocumentIO2 CreateXmlDocumentIO2Wrapper() => (IXmlDocumentIO2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IXmlDocumentIO2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
