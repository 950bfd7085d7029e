/*
 * Calls a native IAudioNodeEmitter2: get_SpatialAudioModel 6, put_SpatialAudioModel 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Supplies the SpatialAudioModel property of IAudioNodeEmitter2, read through slot 6 and
    /// written through slot 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioNodeEmitter2 : global::Windows.Media.Audio.IAudioNodeEmitter2
    {
        global::Windows.Media.Audio.SpatialAudioModel global::Windows.Media.Audio.IAudioNodeEmitter2.SpatialAudioModel
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNodeEmitter2).TypeHandle).ThisPtr;
                global::Windows.Media.Audio.SpatialAudioModel __retval = default;
                // The enum is read directly into a local of the enum type, so whatever value the
                // native side writes is returned unchanged, with no range check on this side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Audio.SpatialAudioModel*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioNodeEmitter2).TypeHandle).ThisPtr;
                // The setter passes the enum by value, and any value of the enum type, named or
                // not, is sent unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.Audio.SpatialAudioModel, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
