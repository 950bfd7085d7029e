/*
 * Calls a native document's load and save interface. Slots: LoadXml 6, LoadXml with settings 7,
 * SaveToFileAsync 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Xml.Dom
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlDocumentIO : global::Windows.Data.Xml.Dom.IXmlDocumentIO
    {
        /// <summary>
        /// The load and save members resolve the native IXmlDocumentIO pointer through this helper
        /// before reading the vtable.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlDocumentIO).TypeHandle).ThisPtr;

        void global::Windows.Data.Xml.Dom.IXmlDocumentIO.LoadXml(string xml)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __xml = default;
            try
            {
                // The XML text is converted inside try, so its HSTRING is freed whether or not
                // loading fails.
                __xml = MarshalString.FromManaged(xml);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __xml));
            }
            finally
            {
                MarshalString.DisposeAbi(__xml);
            }
        }

        /// <summary>
        /// Marshals the string first and the settings object second; the finally frees both whether
        /// the call succeeds or either step throws.
        /// </summary>
        void global::Windows.Data.Xml.Dom.IXmlDocumentIO.LoadXml(string xml, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __xml = default;
            IntPtr __loadSettings = default;
            try
            {
                __xml = MarshalString.FromManaged(xml);
                // The settings cross as a runtime-class pointer through MarshalInspectable, and
                // the matching DisposeAbi below releases it.
                __loadSettings = MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.FromManaged(loadSettings);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __xml, __loadSettings));
            }
            finally
            {
                MarshalString.DisposeAbi(__xml);
                MarshalInspectable<global::Windows.Data.Xml.Dom.XmlLoadSettings>.DisposeAbi(__loadSettings);
            }
        }

        /// <summary>
        /// Marshals the file through its interface, starts the native save, and wraps the returned
        /// async action; both native pointers are released in finally.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Data.Xml.Dom.IXmlDocumentIO.SaveToFileAsync(global::Windows.Storage.IStorageFile file)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __file = default;
            IntPtr __retval = default;
            try
            {
                __file = MarshalInterface<global::Windows.Storage.IStorageFile>.FromManaged(file);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __file, &__retval));
                // Wrapping happens before the finally releases this method's own handle on the
                // returned pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.IStorageFile>.DisposeAbi(__file);
                MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }
}
