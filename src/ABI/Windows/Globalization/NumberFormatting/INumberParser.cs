/*
 * Calls a native parser. Slots: ParseInt 6, ParseUInt 7, ParseDouble 8. The text goes out as an
 * HSTRING; each result comes back as an IReference<T> pointer, which is null when the text does
 * not parse.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INumberParser : global::Windows.Globalization.NumberFormatting.INumberParser
    {
        /// <summary>
        /// Returns the object reference for the INumberParser type handle. Each Parse method takes
        /// a fresh ThisPtr from it.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberParser).TypeHandle);

        long? global::Windows.Globalization.NumberFormatting.INumberParser.ParseInt(string text)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __text = default;
            IntPtr __retval = default;
            try
            {
                // The input text becomes an HSTRING inside try, so it is freed in finally even
                // when the native call throws.
                __text = MarshalString.FromManaged(text);
                // The native method takes the text HSTRING and writes an IReference pointer into
                // __retval. A failed HRESULT throws before any conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __text, &__retval));
                // Nullable<long>.FromAbi turns the returned IReference pointer into a long?, which
                // is how a parse failure can reach the caller as null rather than as an exception.
                return global::ABI.System.Nullable<long>.FromAbi(__retval);
            }
            finally
            {
                // Frees the input HSTRING first and then releases the returned IReference pointer.
                // Both locals start at default, so each has a defined value here whichever step
                // threw.
                MarshalString.DisposeAbi(__text);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        ulong? global::Windows.Globalization.NumberFormatting.INumberParser.ParseUInt(string text)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __text = default;
            IntPtr __retval = default;
            try
            {
                __text = MarshalString.FromManaged(text);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __text, &__retval));
                // Same steps as ParseInt, but the reference is read as a ulong? through
                // Nullable<ulong>.FromAbi.
                return global::ABI.System.Nullable<ulong>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__text);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        double? global::Windows.Globalization.NumberFormatting.INumberParser.ParseDouble(string text)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __text = default;
            IntPtr __retval = default;
            try
            {
                __text = MarshalString.FromManaged(text);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __text, &__retval));
                // Same steps again, converting the returned reference to double? through
                // Nullable<double>.FromAbi.
                return global::ABI.System.Nullable<double>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__text);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
