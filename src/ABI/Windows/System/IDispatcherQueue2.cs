/*
 * Calls a native IDispatcherQueue2: HasThreadAccess 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDispatcherQueue2 : global::Windows.System.IDispatcherQueue2
    {
        bool global::Windows.System.IDispatcherQueue2.HasThreadAccess
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IDispatcherQueue2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The thread-access flag comes back as one byte from slot 6: 0 gives false, and
                // any other value, such as 1, gives true. The pointer is looked up on each read,
                // so nothing is cached between reads.
                return __retval != 0;
            }
        }
    }
}
