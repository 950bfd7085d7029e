/*
 * Calls a native formatter's options. Slots: get_Languages 6, get_GeographicRegion 7,
 * get_IntegerDigits 8, put_IntegerDigits 9, get_FractionDigits 10, put_FractionDigits 11,
 * get_IsGrouped 12, put_IsGrouped 13, get_IsDecimalPointAlwaysDisplayed 14,
 * put_IsDecimalPointAlwaysDisplayed 15, get_NumeralSystem 16, put_NumeralSystem 17,
 * get_ResolvedLanguage 18, get_ResolvedGeographicRegion 19.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INumberFormatterOptions : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions
    {
        /// <summary>
        /// Returns the object reference for the INumberFormatterOptions type handle. Every accessor
        /// takes a fresh ThisPtr from it, so no pointer is kept between calls.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions).TypeHandle);

        global::System.Collections.Generic.IReadOnlyList<string> global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.Languages
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter hands back an interface pointer to a list of language
                    // strings instead of an HSTRING, so the list is converted and released by
                    // different marshalers from the string properties.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The generic IReadOnlyList<string> marshaler builds the managed list from the
                    // native pointer, and that list is what the caller receives.
                    return global::ABI.System.Collections.Generic.IReadOnlyList<string>.FromAbi(__retval);
                }
                finally
                {
                    // The pointer returned by the native getter is released through
                    // MarshalInspectable in finally, after FromAbi has used it, and also when the
                    // call fails.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.GeographicRegion
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Reads the region as an HSTRING through &__retval. The returned string is
                    // copied by FromAbi and the native handle is freed in finally.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IntegerDigits
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                int __retval = default;
                // The digit count comes back as a 32-bit int written into __retval, with no
                // conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The setter forwards any int, including zero or a negative, with no range check.
                // An out-of-range value fails only if the native object's HRESULT reports failure,
                // which then throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        int global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.FractionDigits
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                int __retval = default;
                // Same pattern as IntegerDigits, using the next getter/setter pair of slots.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsGrouped
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Booleans cross the boundary as a single byte, so the getter reads into a byte
                // and not a C# bool.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                // Any nonzero byte counts as true. For example, 1 or 255 gives true, and only 0
                // gives false.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The setter always sends exactly 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.IsDecimalPointAlwaysDisplayed
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                // Read the same way as IsGrouped: one byte, where any nonzero value means true.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Encodes the flag as 1 or 0 before the native setter call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.NumeralSystem
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed numeral-system name is turned into an HSTRING inside try, so
                    // finally can release it even if the conversion or the call throws.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __value));
                }
                finally
                {
                    // The HSTRING created for the setter is owned by this method and freed here
                    // after the call returns.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedLanguage
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // A read-only value: there is no matching setter, and the string is copied and
                    // then freed like GeographicRegion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatterOptions.ResolvedGeographicRegion
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Read-only like ResolvedLanguage. The HSTRING is copied by FromAbi and
                    // released in finally.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
