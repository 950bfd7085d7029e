/*
 * Calls a native IFrameController2: get_FlashControl 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Devices.Core
{
    /// <summary>
    /// Implements FlashControl by calling through the native vtable rather than through a managed
    /// projection class.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFrameController2 : global::Windows.Media.Devices.Core.IFrameController2
    {
        global::Windows.Media.Devices.Core.FrameFlashControl global::Windows.Media.Devices.Core.IFrameController2.FlashControl
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Devices.Core.IFrameController2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT becomes a thrown exception here, so FromAbi is reached
                    // only after the native getter succeeded.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashControl>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw reference handed back by the getter on every exit path; on
                    // success FromAbi has already built the managed wrapper from it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
