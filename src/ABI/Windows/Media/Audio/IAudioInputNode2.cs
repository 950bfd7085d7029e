/*
 * Calls a native IAudioInputNode2: get_Emitter 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Supplies the single IAudioInputNode2 member, which is read from vtable slot 6.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioInputNode2 : global::Windows.Media.Audio.IAudioInputNode2
    {
        global::Windows.Media.Audio.AudioNodeEmitter global::Windows.Media.Audio.IAudioInputNode2.Emitter
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.IAudioInputNode2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The emitter pointer written to __retval is wrapped as an AudioNodeEmitter
                    // before finally releases it. If slot 6 fails, the throw skips the wrapping,
                    // and finally still runs on the default pointer.
                    return MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
