/*
 * Calls a native node selector. Slots: SelectSingleNode 6, SelectNodes 7, SelectSingleNodeNS 8,
 * SelectNodesNS 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Xml.Dom
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlNodeSelector : global::Windows.Data.Xml.Dom.IXmlNodeSelector
    {
        /// <summary>
        /// Fetches the native IXmlNodeSelector pointer for this object on each call. Slots 6 to 9
        /// of its vtable are the four selection methods below.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle).ThisPtr;

        /// <summary>
        /// The XPath string is turned into a native string handle and passed to slot 6. The finally
        /// releases it together with the returned node pointer.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __xpath = default;
            IntPtr __retval = default;
            try
            {
                // If FromManaged throws here, __xpath and __retval still hold default, and the
                // finally passes those to DisposeAbi.
                __xpath = MarshalString.FromManaged(xpath);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __xpath, &__retval));
                return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__xpath);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Follows the same flow as SelectSingleNode, but slot 7 returns the XmlNodeList runtime
        /// class, so the result goes through MarshalInspectable.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __xpath = default;
            IntPtr __retval = default;
            try
            {
                __xpath = MarshalString.FromManaged(xpath);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __xpath, &__retval));
                return MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__xpath);
                MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The NS variants add a namespaces argument typed object. It is marshaled as IInspectable
        /// and passed between the XPath handle and the out pointer.
        /// </summary>
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __xpath = default;
            IntPtr __namespaces = default;
            IntPtr __retval = default;
            try
            {
                __xpath = MarshalString.FromManaged(xpath);
                __namespaces = MarshalInspectable<object>.FromManaged(namespaces);
                // Calls slot 8. Three pointers are created or received here, and the finally
                // releases all three in the order they were set up.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __xpath, __namespaces, &__retval));
                return MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__xpath);
                MarshalInspectable<object>.DisposeAbi(__namespaces);
                MarshalInterface<global::Windows.Data.Xml.Dom.IXmlNode>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uses slot 9, combining SelectNodes' list result with SelectSingleNodeNS' namespaces
        /// argument.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __xpath = default;
            IntPtr __namespaces = default;
            IntPtr __retval = default;
            try
            {
                __xpath = MarshalString.FromManaged(xpath);
                __namespaces = MarshalInspectable<object>.FromManaged(namespaces);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __xpath, __namespaces, &__retval));
                return MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.FromAbi(__retval);
            }
            finally
            {
                // Releases the xpath string, the namespaces pointer and the returned list pointer
                // whether or not slot 9 reported an error.
                MarshalString.DisposeAbi(__xpath);
                MarshalInspectable<object>.DisposeAbi(__namespaces);
                MarshalInspectable<global::Windows.Data.Xml.Dom.XmlNodeList>.DisposeAbi(__retval);
            }
        }
    }
}
