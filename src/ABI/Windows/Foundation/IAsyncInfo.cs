/*
 * Calls a native asynchronous operation's IAsyncInfo members. Slots: get_Id 6, get_Status 7,
 * get_ErrorCode 8, Cancel 9, Close 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Foundation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAsyncInfo : global::Windows.Foundation.IAsyncInfo
    {
        /// <summary>
        /// Returns the object reference rather than its pointer; each member reads ThisPtr from it
        /// per call.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Foundation.IAsyncInfo).TypeHandle);

        uint global::Windows.Foundation.IAsyncInfo.Id
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                uint __retval = default;
                // The native call writes the id through &__retval; a failing HRESULT throws before
                // any value is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.Foundation.AsyncStatus global::Windows.Foundation.IAsyncInfo.Status
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Foundation.AsyncStatus __retval = default;
                // The status enum is written directly through its pointer, with no conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.AsyncStatus*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>The operation's failure as an exception; null when its HRESULT is a success.</summary>
        Exception global::Windows.Foundation.IAsyncInfo.ErrorCode
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                int __retval = default;
                // get_ErrorCode writes the operation's HRESULT as an int.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Only negative values are failures: 0 or 1 give null, and any negative value
                // becomes an exception.
                return __retval < 0 ? ExceptionHelpers.GetExceptionForHR(__retval) : null;
            }
        }

        void global::Windows.Foundation.IAsyncInfo.Cancel()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Slot 9. Only the HRESULT of the call itself is checked here.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr));
        }

        void global::Windows.Foundation.IAsyncInfo.Close()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // Slot 10. Like Cancel, it takes no arguments besides the pointer.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr));
        }
    }
}
