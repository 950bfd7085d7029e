/*
 * Calls a native numeral-system translator. Its slots: get_Languages 6, get_ResolvedLanguage 7,
 * get_NumeralSystem 8, put_NumeralSystem 9, TranslateNumerals 10; only the last is called here.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INumeralSystemTranslator : global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator
    {
        string global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator.TranslateNumerals(string value)
        {
            // The INumeralSystemTranslator reference is looked up inline, and its ThisPtr is used
            // only for this one call.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumeralSystemTranslator).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // The input text becomes an HSTRING inside try, so a failure at any later step
                // still reaches the cleanup in finally.
                __value = MarshalString.FromManaged(value);
                // Slot 10 receives the input HSTRING and writes the translated text as a new
                // HSTRING into __retval. A failed HRESULT throws here.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Two separate HSTRINGs are released here: the input first, then the result, after
                // FromAbi has already copied the result into a managed string.
                MarshalString.DisposeAbi(__value);
                MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
