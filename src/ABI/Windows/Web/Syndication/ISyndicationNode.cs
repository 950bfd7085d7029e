/*
 * Calls a native ISyndicationNode. Slots: get_NodeName 6, put_NodeName 7, get_NodeNamespace 8, put_NodeNamespace 9, get_NodeValue 10, put_NodeValue 11, get_Language 12, put_Language 13, get_BaseUri 14, put_BaseUri 15, get_AttributeExtensions 16, get_ElementExtensions 17, GetXmlDocument 18.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// The runtime sends casts of a wrapper that implements IDynamicInterfaceCastable to this
    /// interface and runs these explicit members with that wrapper as this. Each member turns its
    /// managed arguments into native values, calls one slot of the native vtable, checks the
    /// HRESULT and converts the result back.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISyndicationNode : global::Windows.Web.Syndication.ISyndicationNode
    {
        /// <summary>
        /// Casts self to IWinRTObject, so a plain object fails here with InvalidCastException
        /// before any native call. The reference for the projected interface supplies ThisPtr,
        /// which is the first argument of every slot call below.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationNode).TypeHandle);

        string global::Windows.Web.Syndication.ISyndicationNode.NodeName
        {
            get
            {
                // thisPtr points at the native object, whose first field is its vtable pointer.
                // *(IntPtr**)thisPtr reads that table and [6] picks get_NodeName, because slots 0
                // to 5 hold the IUnknown and IInspectable methods.
                var thisPtr = GetObjRef(this).ThisPtr;
                // Starts at default so the finally always has a defined value to pass, even when
                // the native call fails before it writes the out value.
                IntPtr __retval = default;
                try
                {
                    // The native getter returns an HRESULT and writes the string handle through
                    // the pointer. A failing HRESULT becomes a thrown exception, and the finally
                    // below still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The managed string is built before the finally releases the handle, so the
                    // returned string does not depend on that handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs on success and on exception, so a get never keeps the native string it
                    // received.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            // The setter owns the native string it creates: it builds it from value, passes it by
            // value at the next slot and releases it in its own finally.
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // If FromManaged throws, __value is still default and the finally runs with
                    // that value.
                    __value = MarshalString.FromManaged(value);
                    // A put slot takes the handle by value and has no out pointer. Slot 7 sits
                    // right after get_NodeName at 6, and every get/put pair in this interface
                    // follows that layout.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as NodeName, on slots 8 and 9.
        /// </summary>
        string global::Windows.Web.Syndication.ISyndicationNode.NodeNamespace
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same string pattern, on slots 10 and 11.
        /// </summary>
        string global::Windows.Web.Syndication.ISyndicationNode.NodeValue
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same string pattern, on slots 12 and 13.
        /// </summary>
        string global::Windows.Web.Syndication.ISyndicationNode.Language
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// BaseUri crosses the boundary as an object pointer, not a string handle. It therefore
        /// goes through the ABI Uri marshaler on slots 14 and 15.
        /// </summary>
        global::System.Uri global::Windows.Web.Syndication.ISyndicationNode.BaseUri
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    // Builds a System.Uri from the native Uri object the getter returned.
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // The Uri is a reference-counted object, so its pointer is released through
                    // the inspectable marshaler rather than MarshalString.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Creates the native Uri before the call. The finally releases it whether or
                    // not put_BaseUri succeeds.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Read-only: only get_AttributeExtensions at slot 16 exists. Callers change attributes
        /// through the returned list, which MarshalInterface wraps.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> global::Windows.Web.Syndication.ISyndicationNode.AttributeExtensions
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    // The wrapper is made from the returned pointer before the finally releases
                    // this method's pointer through the same marshaler type.
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute>>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Slot 17 returns a list whose items are themselves ISyndicationNode, so element
        /// extensions can nest to any depth through this same property.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> global::Windows.Web.Syndication.ISyndicationNode.ElementExtensions
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode>>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// The one method of this interface. It passes format by value ahead of the out pointer in
        /// the native signature, and the result is converted with the XmlDocument marshaler.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationNode.GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The format enum goes as its plain value, so it needs no marshaling or cleanup.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Web.Syndication.SyndicationFormat, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, format, &__retval));
                return MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.FromAbi(__retval);
            }
            finally
            {
                // The document pointer is released through the object-typed inspectable marshaler
                // after the typed wrapper is built.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
