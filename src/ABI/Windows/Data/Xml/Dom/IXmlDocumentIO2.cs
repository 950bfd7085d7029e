/*
 * Calls a native document's buffer loading interface. Slots: LoadXmlFromBuffer 6, LoadXmlFromBuffer
 * with settings 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Xml.Dom
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlDocumentIO2 : global::Windows.Data.Xml.Dom.IXmlDocumentIO2
    {
        /// <summary>
        /// Resolves the native pointer for this interface on the wrapped object. Its first word
        /// points to the vtable that both calls below index, and slots 0 to 5 of that vtable belong
        /// to IUnknown and IInspectable.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentIO2).TypeHandle).ThisPtr;

        void global::Windows.Data.Xml.Dom.IXmlDocumentIO2.LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer)
        {
            var thisPtr = GetThisPtr(this);
            // Starts at default so the finally block always has a value to pass to DisposeAbi,
            // even when FromManaged throws before assigning it.
            IntPtr __buffer = default;
            try
            {
                __buffer = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(buffer);
                // Calls vtable slot 6 with the marshaled buffer. A failing HRESULT becomes a
                // managed exception, and the finally still releases the buffer pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __buffer));
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__buffer);
            }
        }

        void global::Windows.Data.Xml.Dom.IXmlDocumentIO2.LoadXmlFromBuffer(global::Windows.Storage.Streams.IBuffer buffer, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __buffer = default;
            IntPtr __loadSettings = default;
            try
            {
                __buffer = MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromManaged(buffer);
                __loadSettings = MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.FromManaged(loadSettings);
                // Slot 7 takes both pointers. The settings object crosses as IInspectable, while
                // the buffer crosses as a plain interface.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __buffer, __loadSettings));
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__buffer);
                MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.DisposeAbi(__loadSettings);
            }
        }
    }
}
