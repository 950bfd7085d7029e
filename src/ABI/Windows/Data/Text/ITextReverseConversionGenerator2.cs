/*
 * Calls a native reverse conversion generator's second interface: GetPhonemesAsync is slot 6.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Text
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextReverseConversionGenerator2 : global::Windows.Data.Text.ITextReverseConversionGenerator2
    {
        global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> global::Windows.Data.Text.ITextReverseConversionGenerator2.GetPhonemesAsync(string input)
        {
            // Resolves the native pointer inline rather than through a helper, keyed by the
            // ITextReverseConversionGenerator2 type handle.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Data.Text.ITextReverseConversionGenerator2).TypeHandle).ThisPtr;
            IntPtr __input = default;
            IntPtr __retval = default;
            try
            {
                // The string is converted inside try, so the finally frees the HSTRING even when
                // the native call fails.
                __input = MarshalString.FromManaged(input);
                // The signature is this, the input HSTRING, and an out pointer for the async
                // operation.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __input, &__retval));
                // The pointer is wrapped as an async operation yielding a read-only list of
                // TextPhoneme, and the finally then releases both native values.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.Data.Text.TextPhoneme>>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__input);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.Data.Text.TextPhoneme>>>.DisposeAbi(__retval);
            }
        }
    }
}
