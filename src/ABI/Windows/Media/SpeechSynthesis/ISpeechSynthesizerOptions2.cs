/*
 * Calls a native ISpeechSynthesizerOptions2: get_AudioPitch 6, put_AudioPitch 7, get_AudioVolume 8, put_AudioVolume 9, get_SpeakingRate 10, put_SpeakingRate 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpeechSynthesizerOptions2 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2
    {
        /// <summary>
        /// Each property pairs a getter and setter at adjacent vtable slots: 6 and 7 here, then 8
        /// and 9, then 10 and 11. A wrong index calls a different native method with no type check.
        /// </summary>
        double global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2.AudioPitch
        {
            get
            {
                // Each accessor looks up this interface's native pointer before calling, and the
                // indexes below count from that pointer's vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2).TypeHandle).ThisPtr;
                double __retval = default;
                // A double needs no marshaling because the native method writes directly into the
                // local through its address, so there is nothing to release afterward.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2).TypeHandle).ThisPtr;
                // The value passes through unchanged and no range check happens here, so a bad
                // value is only rejected if the native call reports a failure HRESULT.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        double global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2.AudioVolume
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 8 fills the volume the same way as the pitch getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2).TypeHandle).ThisPtr;
                // Slot 9 sets the volume and, like the pitch setter, passes the double by value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        double global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2.SpeakingRate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2).TypeHandle).ThisPtr;
                double __retval = default;
                // Slot 10 reads the speaking rate into the local.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2).TypeHandle).ThisPtr;
                // Slot 11 writes the speaking rate, and a failure HRESULT throws with nothing
                // retried.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }
}
