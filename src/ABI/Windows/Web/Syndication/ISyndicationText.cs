/*
 * Calls a native ISyndicationText. Slots: get_Text 6, put_Text 7, get_Type 8, put_Type 9, get_Xml 10, put_Xml 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Dynamic-cast implementation for a native ISyndicationText. Each member calls one vtable slot
    /// on the pointer obtained for the projected interface and turns a failing HRESULT into an
    /// exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISyndicationText : global::Windows.Web.Syndication.ISyndicationText
    {
        /// <summary>
        /// Throws InvalidCastException when self is not an IWinRTObject. The returned reference's
        /// ThisPtr is the object passed to each slot.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Web.Syndication.ISyndicationText).TypeHandle);

        string global::Windows.Web.Syndication.ISyndicationText.Text
        {
            get
            {
                // Slot 6 is get_Text, the first slot after the six IUnknown and IInspectable
                // methods.
                var thisPtr = GetObjRef(this).ThisPtr;
                // Defaults so the finally has a defined value if the call fails before writing it.
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here. The finally below still releases whatever the
                    // getter produced.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Releases the string handle on every path, once the managed copy exists.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Built before the call. If this throws, __value stays default for the
                    // finally.
                    __value = MarshalString.FromManaged(value);
                    // put_Text is at slot 7, one past its getter; Type (8, 9) and Xml (10, 11)
                    // follow the same pairing.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same string pattern as Text, on slots 8 and 9.
        /// </summary>
        string global::Windows.Web.Syndication.ISyndicationText.Type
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
        /// Xml is an object rather than a string, so it uses the inspectable marshaler in both
        /// directions instead of MarshalString.
        /// </summary>
        global::Windows.Data.Xml.Dom.XmlDocument global::Windows.Web.Syndication.ISyndicationText.Xml
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // The XmlDocument wrapper is built from the pointer before the finally
                    // releases it.
                    return MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converts the managed XmlDocument to a native pointer that this setter owns
                    // until the finally.
                    __value = MarshalInspectable<global::Windows.Data.Xml.Dom.XmlDocument>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    // Releases the pointer whether or not put_Xml succeeded.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
