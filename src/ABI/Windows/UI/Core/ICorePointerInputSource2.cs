/*
 * Calls a native ICorePointerInputSource2: get_DispatcherQueue 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// The runtime resolves casts of a native-backed object to the projected interface onto this
    /// type, so its explicit member bodies serve those casts.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICorePointerInputSource2 : global::Windows.UI.Core.ICorePointerInputSource2
    {
        global::Windows.System.DispatcherQueue global::Windows.UI.Core.ICorePointerInputSource2.DispatcherQueue
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first slot after the six IUnknown and IInspectable slots, and
                    // a failing HRESULT throws before the result is read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.System.DispatcherQueue>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference the native getter returned, once FromAbi has built
                    // the managed DispatcherQueue; this also runs if the call throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
