/*
 * Calls a native character-data node. Slots: get_Data 6, put_Data 7, get_Length 8, SubstringData 9,
 * AppendData 10, InsertData 11, DeleteData 12, ReplaceData 13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Xml.Dom
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXmlCharacterData : global::Windows.Data.Xml.Dom.IXmlCharacterData
    {
        /// <summary>
        /// Each member resolves the native IXmlCharacterData pointer through this helper before
        /// reading the vtable.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Xml.Dom.IXmlCharacterData).TypeHandle).ThisPtr;

        string global::Windows.Data.Xml.Dom.IXmlCharacterData.Data
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    // The native getter writes a new HSTRING into __retval, and it is freed in
                    // finally only after it has been copied to a managed string.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetThisPtr(this);
                IntPtr __value = default;
                try
                {
                    // The value is converted inside try, so the HSTRING is freed after the call
                    // whether it succeeds or throws.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        uint global::Windows.Data.Xml.Dom.IXmlCharacterData.Length
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                uint __retval = default;
                // The length arrives as a uint through the out pointer, with no native memory to
                // release.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// No range check is made here: offset and count go to the native function unchanged, and a
        /// failing HRESULT is thrown by ThrowExceptionForHR.
        /// </summary>
        string global::Windows.Data.Xml.Dom.IXmlCharacterData.SubstringData(uint offset, uint count)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, offset, count, &__retval));
                // The substring is copied into a managed string before the finally frees the
                // native HSTRING.
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.AppendData(string data)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __data = default;
            try
            {
                // Converted inside try, so a throwing native call still frees the HSTRING in
                // finally.
                __data = MarshalString.FromManaged(data);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __data));
            }
            finally
            {
                MarshalString.DisposeAbi(__data);
            }
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.InsertData(uint offset, string data)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __data = default;
            try
            {
                __data = MarshalString.FromManaged(data);
                // Argument order is this, offset, then the string, matching the pointer signature;
                // swapping them would misread the arguments.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, offset, __data));
            }
            finally
            {
                MarshalString.DisposeAbi(__data);
            }
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.DeleteData(uint offset, uint count)
        {
            var thisPtr = GetThisPtr(this);
            // Only integers are passed, so there is nothing to marshal or free and no try/finally
            // is needed.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, offset, count));
        }

        void global::Windows.Data.Xml.Dom.IXmlCharacterData.ReplaceData(uint offset, uint count, string data)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __data = default;
            try
            {
                __data = MarshalString.FromManaged(data);
                // Argument order is this, offset, count, then the replacement string; the HSTRING
                // is freed in finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, uint, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, offset, count, __data));
            }
            finally
            {
                MarshalString.DisposeAbi(__data);
            }
        }
    }
}
