/*
 * Calls a native IBackgroundTransferOperationPriority. Slots: get_Priority 6, put_Priority 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Lets the runtime cast wrapper objects to the projected ranges-downloaded args interface,
    /// declaring no members itself.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferOperationPriority : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority
    {
        /// <summary>
        /// Casts the wrapper to IWinRTObject and asks it for the reference registered under this
        /// projected interface's type handle. Its ThisPtr is the native pointer both accessors call
        /// through.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority).TypeHandle);

        global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority.Priority
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority __retval = default;
                // Reads the vtable from the first word of the native object and calls entry 6, the
                // first after the six IUnknown and IInspectable methods. The enum is blittable, so
                // the callee writes straight into __retval, and a failing HRESULT throws before it
                // is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
