/*
 * Lets the Windows Runtime XML DOM classes cross the managed/native boundary, and gives managed
 * code implementations of the processing-instruction and text-node interfaces. Each per-class
 * struct turns an object reference into a raw ABI pointer, giving a zero pointer for null. It
 * hands marshalers, pointers and boxed arrays to the runtime's inspectable marshaler for disposal.
 * The two interfaces serve dynamic casts of wrapped objects; every member casts the instance to
 * IWinRTObject, then to the public interface, and calls the same member there. One native-callable
 * entry point sets processing-instruction data and reports any failure as a result code.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591

#nullable enable

namespace ABI.Windows.Data.Xml.Dom
{
    /// <summary>
    /// Holds marshaling helpers for XmlAttribute references and is hidden from editor completion.
    /// The struct has no fields and only static members. The same four-member pattern repeats for
    /// every XML class below, so a change here usually has to be made in each of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlAttribute
    {
        /// <summary>
        /// A null reference yields IntPtr.Zero without calling the runtime helper, so callers may
        /// pass null; for example, GetAbi(null) returns IntPtr.Zero. Any other reference is turned
        /// into its ABI pointer by MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt; rather than a class-specific
        /// marshaler, so every class here is released as a plain inspectable object.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes a raw ABI pointer and passes it to the inspectable marshaler for release. Pass
        /// each pointer here at most once.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// The array arrives as object because marshaled arrays are boxed; the inspectable
        /// marshaler handles the unboxing and disposal.
        /// </summary>
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// CDATA section references marshal exactly like XmlAttribute: null becomes a zero pointer, and
    /// disposal is delegated to MarshalInspectable&lt;object&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlCDataSection
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Comment nodes use the same static marshaling shape with no per-instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlComment
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// XmlDocument references follow the same pattern; here too GetAbi accepts null and returns a
    /// zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocument
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Document fragments share the identical four-member helper set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocumentFragment
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Document type references marshal and dispose through the same inspectable helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDocumentType
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The DOM implementation class uses the same null-to-zero GetAbi and the same three disposal
    /// paths.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlDomImplementation
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Element references follow the shared pattern, so a changed disposal path has to change here
    /// as well.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlElement
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Entity reference nodes marshal like every other class in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlEntityReference
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Load settings are marshaled as an inspectable object, just like the node classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlLoadSettings
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Named node map references use the same helpers, including the null check in GetAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlNamedNodeMap
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Node lists share the pattern; DisposeAbiArray is the path for boxed arrays of them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlNodeList
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Processing-instruction references marshal the same way as the rest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlProcessingInstruction
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Text node references marshal like all the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct XmlText
    {
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is object ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This implementation interface serves run-time casts of a wrapped object to the
    /// processing-instruction, node, selector or serializer interfaces.
    /// DynamicInterfaceCastableImplementation lets its explicit member bodies stand in for those
    /// casts. The Guid attribute gives the interface its identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2707FD1E-1E92-4ECE-B6F4-26F069078DDC")]
    internal interface IXmlProcessingInstruction : global::Windows.Data.Xml.Dom.IXmlProcessingInstruction, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// This static field is shared by every instance. It starts as IntPtr.Zero and is only
        /// declared in this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then get_Target (6), get_Data (7)
        /// and put_Data (8); only put_Data has an entry point here, so the other two slots stay empty.
        /// </summary>
        static unsafe IXmlProcessingInstruction()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IXmlProcessingInstruction), sizeof(IntPtr) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_Data_2;
        }

        /// <summary>Data through a native processing instruction: get_Data is slot 7, put_Data slot 8.</summary>
        unsafe string global::Windows.Data.Xml.Dom.IXmlProcessingInstruction.Data
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlProcessingInstruction).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlProcessingInstruction).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = global::WinRT.MarshalString.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Native code calls this through a function pointer using the stdcall convention. Managed
        /// code cannot call an UnmanagedCallersOnly method directly, and its parameters and int
        /// return type must stay blittable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Data_2(IntPtr thisPtr, IntPtr value)
        {
            // No exception may leave this method, because an exception escaping an
            // UnmanagedCallersOnly method ends the process. The catch below turns it into a result
            // code instead.
            try
            {
                // thisPtr is resolved to the managed object behind the native pointer, and the
                // incoming string handle becomes a managed string before the Data setter runs. The
                // lookup, the conversion and the setter may each throw, and any of those failures
                // lands in the catch.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Data.Xml.Dom.IXmlProcessingInstruction>(thisPtr).Data = global::WinRT.MarshalString.FromAbi(value);
        }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the result code is computed, so a native caller
                // that sees the failure can also retrieve the exception details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The caller receives the HRESULT mapped from the caught exception instead of the
                // success code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when the lookup and the setter both completed.
            return 0;
        }
        /// <summary>
        /// Every member below follows one shape. The instance is cast to IWinRTObject, then to the
        /// public interface, and the same member is called with arguments and results passed
        /// through unchanged. No validation or conversion happens here.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).HasChildNodes();
        }

        /// <summary>
        /// newChild and referenceChild keep their order. Nothing here checks for null or for tree
        /// rules before forwarding.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).InsertBefore(newChild, referenceChild);
        }

        /// <summary>
        /// Arguments keep the same order as InsertBefore: the new child first, the child being
        /// replaced second.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ReplaceChild(newChild, referenceChild);
        }

        /// <summary>
        /// The node returned by the forwarded call is handed back as is.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).RemoveChild(childNode);
        }

        /// <summary>
        /// newChild is forwarded without any check on whether it already has a parent.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).AppendChild(newChild);
        }

        /// <summary>
        /// deep is forwarded unchanged; per the DOM model it chooses between copying this node
        /// alone and copying its whole subtree.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).CloneNode(deep);
        }

        /// <summary>
        /// This call returns nothing, so a failure can only surface as an exception from the
        /// forwarded call.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Normalize();
        }

        /// <summary>
        /// Navigation properties such as FirstChild have only getters. Each read forwards afresh,
        /// so nothing is cached here.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).FirstChild;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LastChild;
            }
        }

        /// <summary>
        /// LocalName is typed object rather than string. Whatever the forwarded getter returns
        /// passes through without conversion.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LocalName;
            }
        }

        /// <summary>
        /// NamespaceUri is also exposed as object, like LocalName and Prefix.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NamespaceUri;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NextSibling;
            }
        }

        /// <summary>
        /// Unlike LocalName, NodeName is typed string.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeName;
            }
        }

        /// <summary>
        /// The NodeType enum value is returned exactly as the forwarded getter supplies it.
        /// </summary>
        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeType;
            }
        }

        /// <summary>
        /// NodeValue is read-write and typed object. Both accessors forward, and the setter passes
        /// value through unchanged.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue;
            }

            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue = value;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ParentNode;
            }
        }

        /// <summary>
        /// Prefix is also a read-write object property, forwarded in both directions.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix;
            }

            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix = value;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).PreviousSibling;
            }
        }

        /// <summary>
        /// The xpath string is forwarded unparsed; no evaluation or syntax check happens in this
        /// method.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        }

        /// <summary>
        /// namespaces is typed object and is passed through untouched alongside the xpath.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        }

        /// <summary>
        /// The serialized string is returned exactly as the forwarded call produces it.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).GetXml();
        }

        /// <summary>
        /// InnerText belongs to the serializer interface, not IXmlNode, so its casts target
        /// IXmlNodeSerializer.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText;
            }

            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText = value;
            }
        }
    }

    /// <summary>
    /// This implementation interface for text nodes adds the character-data members to the same
    /// node, selector and serializer set. Unlike the processing-instruction interface, it exports
    /// no native-callable method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F931A4CB-308D-4760-A1D5-43B67450AC7E")]
    internal interface IXmlText : global::Windows.Data.Xml.Dom.IXmlText, global::Windows.Data.Xml.Dom.IXmlCharacterData, global::Windows.Data.Xml.Dom.IXmlNode, global::Windows.Data.Xml.Dom.IXmlNodeSelector, global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// This static slot is separate from the one in IXmlProcessingInstruction and also starts
        /// as IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// offset and count are unsigned, so negative values cannot be passed. No range check
        /// against Length is made before forwarding.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).SubstringData(offset, count);
        }

        /// <summary>
        /// Character-data edits forward one to one through IXmlCharacterData. AppendData needs no
        /// offset.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).AppendData(data);
        }

        /// <summary>
        /// offset is passed before data, in the same order as the signature.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).InsertData(offset, data);
        }

        /// <summary>
        /// DeleteData takes the same offset and count pair as SubstringData.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).DeleteData(offset, count);
        }

        /// <summary>
        /// offset, count and the new data are forwarded in that order. For example, offset 2, count
        /// 3 and data "xy" arrive unchanged as 2, 3 and "xy".
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data)
        {
            ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).ReplaceData(offset, count, data);
        }

        /// <summary>
        /// Data is read-write, and both accessors go through IXmlCharacterData rather than
        /// IXmlNode.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).Data;
            }

            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).Data = value;
            }
        }

        /// <summary>
        /// Length is getter-only and typed uint, matching the unsigned offsets above.
        /// </summary>
        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlCharacterData)(global::WinRT.IWinRTObject)this).Length;
            }
        }

        /// <summary>
        /// The node, selector and serializer members from here on mirror those in
        /// IXmlProcessingInstruction. A change to one forwarding shape has to be made in both
        /// interfaces.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).HasChildNodes();
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).InsertBefore(newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ReplaceChild(newChild, referenceChild);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).RemoveChild(childNode);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).AppendChild(newChild);
        }

        /// <summary>
        /// Here too, deep is forwarded unchanged.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).CloneNode(deep);
        }

        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Normalize();
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).FirstChild;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LastChild;
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).LocalName;
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NamespaceUri;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NextSibling;
            }
        }

        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeName;
            }
        }

        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeType;
            }
        }

        /// <summary>
        /// This read-write object value is forwarded both ways, as in the processing-instruction
        /// interface.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue;
            }

            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).NodeValue = value;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).ParentNode;
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix;
            }

            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).Prefix = value;
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNode)(global::WinRT.IWinRTObject)this).PreviousSibling;
            }
        }

        /// <summary>
        /// xpath passes through exactly as given.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNode(xpath);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSelector)(global::WinRT.IWinRTObject)this).SelectSingleNodeNS(xpath, namespaces);
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).GetXml();
        }

        /// <summary>
        /// InnerText forwards through IXmlNodeSerializer for both get and set.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get
            {
                return ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText;
            }

            set
            {
                ((global::Windows.Data.Xml.Dom.IXmlNodeSerializer)(global::WinRT.IWinRTObject)this).InnerText = value;
            }
        }
    }
}
