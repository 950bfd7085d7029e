/*
 * Calls a native significant-digits rounder. Slots: get_RoundingAlgorithm 6,
 * put_RoundingAlgorithm 7, get_SignificantDigits 8, put_SignificantDigits 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    /// <summary>
    /// Default implementation picked up by dynamic interface casting, so a native-backed wrapper
    /// can be used as the projected rounder interface without declaring it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISignificantDigitsNumberRounder : global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder
    {
        /// <summary>
        /// Resolves the native reference for this interface from the wrapper by type handle; each
        /// accessor calls it again rather than keeping the pointer, and a wrapper that is not an
        /// IWinRTObject makes the cast throw.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder).TypeHandle);

        global::Windows.Globalization.NumberFormatting.RoundingAlgorithm global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder.RoundingAlgorithm
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Globalization.NumberFormatting.RoundingAlgorithm __retval = default;
                // The native method writes the enum in place through the pointer, and it comes
                // back exactly as written, so the caller may see a number that matches no named
                // member.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The enum goes out by value with no check here, so an undefined number is passed
                // through unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        uint global::Windows.Globalization.NumberFormatting.ISignificantDigitsNumberRounder.SignificantDigits
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                uint __retval = default;
                // The count comes back as an unsigned 32-bit value written into the local, and it
                // stays at 0 only if native code leaves it untouched.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The uint is sent as is; a failing HRESULT turns into a managed exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
