/*
 * Calls a native IAudioGraphSettings2: get_MaxPlaybackSpeedFactor 6, put_MaxPlaybackSpeedFactor 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioGraphSettings2 : global::Windows.Media.Audio.IAudioGraphSettings2
    {
        /// <summary>
        /// A double property involves no pointer ownership, so neither accessor needs a try/finally
        /// block.
        /// </summary>
        double global::Windows.Media.Audio.IAudioGraphSettings2.MaxPlaybackSpeedFactor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraphSettings2).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 6 writes into the local double; if it fails, the exception is thrown before
                // the default 0 could be returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioGraphSettings2).TypeHandle).ThisPtr;
                // Slot 7 receives the double by value, and any failing HRESULT from it is thrown
                // here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
