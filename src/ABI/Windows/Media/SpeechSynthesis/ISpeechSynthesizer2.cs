/*
 * Calls a native ISpeechSynthesizer2: get_Options 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpeechSynthesizer2 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2
    {
        global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2.Options
        {
            get
            {
                // Looks up the native pointer for this specific interface on the wrapped object,
                // and the vtable index below counts from that pointer.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizer2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Calls vtable slot 6 with stdcall, and a failing HRESULT becomes an exception
                    // before the result is read.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on success and failure alike, and releases the reference written into
                    // __retval once FromAbi has made the managed wrapper.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
