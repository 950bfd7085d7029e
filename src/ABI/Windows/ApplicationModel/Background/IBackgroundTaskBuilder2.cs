/*
 * Calls a native IBackgroundTaskBuilder2: get_CancelOnConditionLoss 6, put_CancelOnConditionLoss 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskBuilder2 : global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2
    {
        /// <summary>
        /// The native flag crosses as one byte in each direction. Neither accessor allocates
        /// anything, so there is no try/finally.
        /// </summary>
        bool global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2.CancelOnConditionLoss
        {
            get
            {
                // Names are fully qualified here because the WinRT namespace is not imported.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Nonzero means true. For example, a returned 1 gives true and 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2).TypeHandle).ThisPtr;
                // Encodes the bool as 1 or 0 and passes it by value. A failing HRESULT becomes an
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value ? (byte)1 : (byte)0));
            }
        }
    }
}
