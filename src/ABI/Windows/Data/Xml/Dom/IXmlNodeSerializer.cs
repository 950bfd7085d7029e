/*
 * Calls a native node serializer. Slots: GetXml 6, get_InnerText 7, put_InnerText 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Xml.Dom
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlNodeSerializer : global::Windows.Data.Xml.Dom.IXmlNodeSerializer
    {
        /// <summary>
        /// Gets this object's native IXmlNodeSerializer pointer. Its vtable holds GetXml at slot 6
        /// and the InnerText getter and setter at slots 7 and 8.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSerializer).TypeHandle).ThisPtr;

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.GetXml()
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // Slot 6 returns a native string handle, which is converted to a managed string
                // and then freed in the finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        string global::Windows.Data.Xml.Dom.IXmlNodeSerializer.InnerText
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // The getter and setter sit in adjacent slots 7 and 8, unlike the split Prefix
                    // slots on IXmlNode.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }

            // The managed string is marshaled into a native handle that lives only until slot 8
            // returns or throws, and is then released.
            set
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
