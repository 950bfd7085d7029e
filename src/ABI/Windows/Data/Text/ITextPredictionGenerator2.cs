/*
 * Calls a native prediction generator's second interface. Slots: GetCandidatesAsync(input,
 * maxCandidates) 6, GetCandidatesAsync(input, maxCandidates, predictionOptions, previousStrings) 7,
 * GetNextWordCandidatesAsync 8, get_InputScope 9, put_InputScope 10; the first is not called here.
 * Previous strings go out as an IIterable of HSTRINGs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Text
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextPredictionGenerator2 : global::Windows.Data.Text.ITextPredictionGenerator2
    {
        /// <summary>
        /// Every member below calls this to get the native pointer for ITextPredictionGenerator2
        /// before it reads the vtable.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Text.ITextPredictionGenerator2).TypeHandle).ThisPtr;

        /// <summary>
        /// Marshals the input to an HSTRING and previousStrings to a native sequence, calls the
        /// function, and wraps the returned async operation; all three native values are released
        /// in finally.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>> global::Windows.Data.Text.ITextPredictionGenerator2.GetCandidatesAsync(string input, uint maxCandidates, global::Windows.Data.Text.TextPredictionOptions predictionOptions, IEnumerable<string> previousStrings)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __input = default;
            IntPtr __previousStrings = default;
            IntPtr __retval = default;
            try
            {
                // Marshalling happens inside try, so if converting previousStrings throws, the
                // finally still frees the HSTRING already made for input.
                __input = MarshalString.FromManaged(input);
                __previousStrings = MarshalInterface<IEnumerable<string>>.FromManaged(previousStrings);
                // Argument order must match the native signature: this, input, maxCandidates, the
                // options enum by value, the sequence, then the out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, uint, global::Windows.Data.Text.TextPredictionOptions, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __input, maxCandidates, predictionOptions, __previousStrings, &__retval));
                // The result pointer is wrapped before the finally releases this method's own
                // handle on it.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__input);
                MarshalInterface<IEnumerable<string>>.DisposeAbi(__previousStrings);
                // Disposal covers __retval too, so a pointer written before a failing HRESULT is
                // not left behind.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Takes no input string, so only the sequence of earlier strings is marshalled before the
        /// call and released in finally.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>> global::Windows.Data.Text.ITextPredictionGenerator2.GetNextWordCandidatesAsync(uint maxCandidates, IEnumerable<string> previousStrings)
        {
            var thisPtr = GetThisPtr(this);
            IntPtr __previousStrings = default;
            IntPtr __retval = default;
            try
            {
                __previousStrings = MarshalInterface<IEnumerable<string>>.FromManaged(previousStrings);
                // Here maxCandidates comes before the sequence, unlike the four-argument
                // GetCandidatesAsync, so the pointer signature differs from that one.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, maxCandidates, __previousStrings, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<IEnumerable<string>>.DisposeAbi(__previousStrings);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The enum crosses by value both ways, so neither accessor marshals or frees anything.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextInputScope global::Windows.Data.Text.ITextPredictionGenerator2.InputScope
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                global::Windows.UI.Text.Core.CoreTextInputScope __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Text.Core.CoreTextInputScope*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetThisPtr(this);
                // A failing HRESULT from the setter surfaces as an exception, and no value is
                // returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Text.Core.CoreTextInputScope, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, value));
            }
        }
    }
}
