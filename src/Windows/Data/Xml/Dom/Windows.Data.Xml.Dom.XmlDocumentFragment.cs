/*
 * Wraps a native XML document fragment so .NET code can edit, query and serialize it. Each public
 * member forwards to one of three interface views: node, selector or serializer. The matching
 * AsInternal overload fetches the view from _lazyInterfaces, so it is built on first use and
 * reused afterwards. Identity comes from the native pointer in ThisPtr, so ==, Equals and
 * GetHashCode agree across separate wrappers of one native object. GetInterface answers COM
 * queries by asking the native object.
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
    public sealed partial class XmlDocumentFragment : global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Takes the pointer from _inner when it is set, and otherwise from the NativeObject seen
        /// through IWinRTObject, so equality and hashing work in either case.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlDocumentFragment> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlDocumentFragment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentFragment))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlDocumentFragment>(CreateDefaultInterface);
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
        /// Compares native pointers, not wrapper references, so two wrappers made separately for
        /// one native fragment are equal. A null side counts as IntPtr.Zero, so two nulls are equal
        /// and null against a live wrapper is not.
        /// </summary>
        public static bool operator ==(Windows.Data.Xml.Dom.XmlDocumentFragment x, Windows.Data.Xml.Dom.XmlDocumentFragment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Data.Xml.Dom.XmlDocumentFragment x, Windows.Data.Xml.Dom.XmlDocumentFragment y) => !(x == y);
        /// <summary>
        /// The type test rejects null and every other class before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is Windows.Data.Xml.Dom.XmlDocumentFragment that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument is never read; its type only picks this overload. The entry
        /// under typeof(IXmlNode) is cast to Lazy&lt;IXmlNode&gt;. Reading Value builds the view on
        /// the first call and returns that same view afterwards.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNode>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNode)]).Value;
        /// <summary>
        /// This and every IXmlNode member below fetch the cached view on each call and pass
        /// arguments and results through unchanged. All tree rules and errors therefore come from
        /// the native object.
        /// </summary>
        public bool HasChildNodes() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).HasChildNodes();
        public global::Windows.Data.Xml.Dom.IXmlNode InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).InsertBefore(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).ReplaceChild(newChild, referenceChild);
        public global::Windows.Data.Xml.Dom.IXmlNode RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).RemoveChild(childNode);
        public global::Windows.Data.Xml.Dom.IXmlNode AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).AppendChild(newChild);
        public global::Windows.Data.Xml.Dom.IXmlNode CloneNode(bool deep) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).CloneNode(deep);
        public void Normalize() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNode>()).Normalize();

        /// <summary>
        /// Same lookup keyed by typeof(IXmlNodeSerializer); GetXml and InnerText read through this
        /// view.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer)]).Value;
        public string GetXml() => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSerializer>()).GetXml();

        /// <summary>
        /// Keyed by typeof(IXmlNodeSelector); the NS variants below pass the namespaces object
        /// through untouched.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector AsInternal(InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector> _) => ((Lazy<global::Windows.Data.Xml.Dom.IXmlNodeSelector>)_lazyInterfaces[typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector)]).Value;
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNode(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNode(xpath);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodes(string xpath) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodes(xpath);
        public global::Windows.Data.Xml.Dom.IXmlNode SelectSingleNodeNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectSingleNodeNS(xpath, namespaces);
        public global::Windows.Data.Xml.Dom.XmlNodeList SelectNodesNS(string xpath, object namespaces) => AsInternal(new InterfaceTag<global::Windows.Data.Xml.Dom.IXmlNodeSelector>()).SelectNodesNS(xpath, namespaces);
        
        /// <summary>
        /// These properties read through the node view on every access, so they show the current
        /// native tree rather than a value held by the wrapper.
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
        /// Unlike the other properties, InnerText goes through the serializer view for both get and
        /// set.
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
        /// The runtime calls this when native code queries the wrapper. Handled returns a pointer
        /// in ppv; NotHandled lets the runtime go on with its own lookup.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv first leaves the out value at zero on every NotHandled exit.
            ppv = IntPtr.Zero;

            // IInspectable, and any iid that IsOverridableInterface accepts, is left to the
            // runtime instead of the native object.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // ppv takes its reference through GetRef before objRef is disposed at the end of
                // this block.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view is built from _inner alone. The three views below fall back to
        /// NativeObject when _inner is null. Casting through object moves the interface check to
        /// run time.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDocumentFragment CreateDefaultInterface() => (global::Windows.Data.Xml.Dom.IXmlDocumentFragment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentFragment), _inner);
        /// <summary>
        /// Each factory wraps the same native reference in a new SingleInterfaceOptimizedObject
        /// that exposes only the named interface.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlNode CreateXmlNodeInterface() => (global::Windows.Data.Xml.Dom.IXmlNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNode), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Data.Xml.Dom.IXmlNodeSerializer CreateXmlNodeSerializerInterface() => (global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Data.Xml.Dom.IXmlNodeSelector CreateXmlNodeSelectorInterface() => (global::Windows.Data.Xml.Dom.IXmlNodeSelector)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
