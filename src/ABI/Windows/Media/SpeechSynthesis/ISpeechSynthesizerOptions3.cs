/*
 * Calls a native ISpeechSynthesizerOptions3: get_AppendedSilence 6, put_AppendedSilence 7, get_PunctuationSilence 8, put_PunctuationSilence 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.SpeechSynthesis
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISpeechSynthesizerOptions3 : global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3
    {
        /// <summary>
        /// Both properties map an enum to a getter and setter at adjacent slots: 6 and 7 for
        /// AppendedSilence, and 8 and 9 for PunctuationSilence.
        /// </summary>
        global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3.AppendedSilence
        {
            get
            {
                // Resolves this interface's native pointer on the wrapped object, and the slot
                // indexes count from its vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3).TypeHandle).ThisPtr;
                global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence __retval = default;
                // The enum is written straight into its own storage through a pointer, so it holds
                // whatever number the native side stores, even one with no named member.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3).TypeHandle).ThisPtr;
                // The enum crosses by value as its underlying number, and no validation happens
                // here, so only a failure HRESULT rejects it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3.PunctuationSilence
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3).TypeHandle).ThisPtr;
                global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence __retval = default;
                // Same pattern as AppendedSilence, reading from slot 8 into the punctuation enum.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3).TypeHandle).ThisPtr;
                // Slot 9 writes the punctuation setting and throws on a failing HRESULT.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
