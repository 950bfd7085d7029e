/*
 * Calls a native XML node. Slots: get_NodeValue 6, put_NodeValue 7, get_NodeType 8, get_NodeName 9,
 * get_ParentNode 10, get_ChildNodes 11, get_FirstChild 12, get_LastChild 13, get_PreviousSibling 14,
 * get_NextSibling 15, get_Attributes 16, HasChildNodes 17, get_OwnerDocument 18, InsertBefore 19,
 * ReplaceChild 20, RemoveChild 21, AppendChild 22, CloneNode 23, get_NamespaceUri 24, get_LocalName 25,
 * get_Prefix 26, Normalize 27, put_Prefix 28. Values typed object cross as IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Xml.Dom
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlNode : global::Windows.Data.Xml.Dom.IXmlNode
    {
        /// <summary>
        /// Looks up this object's native IXmlNode pointer on every call instead of caching it. The
        /// pointer's first word is the vtable, so (*(IntPtr**)thisPtr)[n] reads slot n, and slots 0
        /// to 5 belong to IUnknown and IInspectable.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNode).TypeHandle).ThisPtr;

        /// <summary>
        /// NodeValue is typed object, so both directions go through MarshalInspectable, and the
        /// native side sees an IInspectable rather than a string.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NodeValue
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // Initialized to default so the finally has a defined value to pass to DisposeAbi
                // if the native call fails before writing it.
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a native reference into __retval. The managed result is built
                    // from it before the finally releases that reference.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Runs both on success and when a failing HRESULT throws. Under COM rules the
                    // out reference belongs to the caller, so it is released here.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __value = default;
                try
                {
                    // The native pointer made from value is held only for the slot 7 call and is
                    // released in the finally.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.Data.Xml.Dom.NodeType global::Windows.Data.Xml.Dom.IXmlNode.NodeType
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // NodeType is an enum written straight through its address, so there is no native
                // reference to release and no try/finally is needed.
                global::Windows.Data.Xml.Dom.NodeType __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Data.Xml.Dom.NodeType*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Returned exactly as the native side wrote it. No range check is made, so an
                // unknown numeric value reaches the caller unchanged as a NodeType.
                return __retval;
            }
        }

        string global::Windows.Data.Xml.Dom.IXmlNode.NodeName
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // The string handle from slot 9 is converted to a managed string, then freed
                    // in the finally.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// ParentNode, FirstChild, LastChild, PreviousSibling and NextSibling share one shape and
        /// differ only in slot (10, then 12 to 15). Each one wraps the returned pointer as
        /// IXmlNode.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ParentNode
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // The wrapper is created from the returned pointer before the finally releases
                    // this call's own reference to it.
                    return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// The child list comes back from slot 11 as a runtime class, so it is marshaled with
        /// MarshalInspectable rather than MarshalInterface.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNode.ChildNodes
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.FirstChild
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.LastChild
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.PreviousSibling
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.NextSibling
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Uses slot 16. As with ChildNodes and OwnerDocument, the result is a runtime class and
        /// goes through MarshalInspectable.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNamedNodeMap global::Windows.Data.Xml.Dom.IXmlNode.Attributes
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNamedNodeMap>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// The boolean crosses as a single byte, and any nonzero byte maps to true, so 1 gives true
        /// and 0 gives false.
        /// </summary>
        bool global::Windows.Data.Xml.Dom.IXmlNode.HasChildNodes()
        {
            var thisPtr = GetThisPtr(this);
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 18 returns the owning document as the XmlDocument runtime class.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Data.Xml.Dom.IXmlNode.OwnerDocument
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Both arguments are marshaled before the slot 19 call. All three pointers, including the
        /// returned node, are released in the finally whichever step throws.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.InsertBefore(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __newChild = default;
            IntPtr __referenceChild = default;
            // Declared outside the try so the finally can release the returned node even when a
            // later step fails.
            IntPtr __retval = default;
            try
            {
                __newChild = MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(newChild);
                __referenceChild = MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(referenceChild);
                // The native argument order is this, newChild, referenceChild, then the out
                // pointer. Both node arguments are IntPtr, so the signature would not catch the
                // two being swapped.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __newChild, __referenceChild, &__retval));
                return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__newChild);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__referenceChild);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses the same marshaling and cleanup as InsertBefore, differing only in slot 20.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.ReplaceChild(global::Windows.Data.Xml.Dom.IXmlNode newChild, global::Windows.Data.Xml.Dom.IXmlNode referenceChild)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __newChild = default;
            IntPtr __referenceChild = default;
            IntPtr __retval = default;
            try
            {
                __newChild = MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(newChild);
                __referenceChild = MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(referenceChild);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __newChild, __referenceChild, &__retval));
                return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__newChild);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__referenceChild);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 21 takes one node in and returns one node out, and both pointers are released in
        /// the finally.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.RemoveChild(global::Windows.Data.Xml.Dom.IXmlNode childNode)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __childNode = default;
            IntPtr __retval = default;
            try
            {
                __childNode = MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(childNode);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __childNode, &__retval));
                return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__childNode);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses slot 22, with the same in-and-out shape as RemoveChild.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.AppendChild(global::Windows.Data.Xml.Dom.IXmlNode newChild)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __newChild = default;
            IntPtr __retval = default;
            try
            {
                __newChild = MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromManaged(newChild);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __newChild, &__retval));
                return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__newChild);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
            }
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNode.CloneNode(bool deep)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The bool is sent as a byte, 1 for deep and 0 for shallow, matching how
                // HasChildNodes reads one back.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, (byte)(deep ? 1 : 0), &__retval));
                return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// NamespaceUri, LocalName and Prefix are typed object and come back through
        /// MarshalInspectable from slots 24, 25 and 26.
        /// </summary>
        object global::Windows.Data.Xml.Dom.IXmlNode.NamespaceUri
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.LocalName
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        object global::Windows.Data.Xml.Dom.IXmlNode.Prefix
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            // The setter uses slot 28, not 27. Normalize sits between the Prefix getter and setter
            // in the vtable, so this setter's slot is not the getter's plus one.
            set
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[28])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        void global::Windows.Data.Xml.Dom.IXmlNode.Normalize()
        {
            var thisPtr = GetThisPtr(this);
            // Takes no arguments and returns nothing but the HRESULT, so there is nothing to
            // marshal or release.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[27])(thisPtr));
        }
    }
}
