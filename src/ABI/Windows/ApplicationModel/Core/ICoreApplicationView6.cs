/*
 * Calls a native ICoreApplicationView6: DispatcherQueue 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreApplicationView6 : global::Windows.ApplicationModel.Core.ICoreApplicationView6
    {
        /// <summary>
        /// Each access fetches the native dispatcher queue and wraps it, through the inspectable
        /// marshaler, as a managed DispatcherQueue.
        /// </summary>
        global::Windows.System.DispatcherQueue global::Windows.ApplicationModel.Core.ICoreApplicationView6.DispatcherQueue
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView6).TypeHandle).ThisPtr;
                // Holds the native result, which the finally disposes on every path.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The conversion runs before the finally disposes the received pointer, which
                    // happens whether the call succeeded or threw.
                    return MarshalInspectable<global::Windows.System.DispatcherQueue>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
