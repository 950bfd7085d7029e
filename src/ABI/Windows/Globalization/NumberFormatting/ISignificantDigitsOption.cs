/*
 * Calls a native formatter's significant-digits option. Slots: get_SignificantDigits 6,
 * put_SignificantDigits 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    /// <summary>
    /// Default implementation used by dynamic interface casting, so a native-backed wrapper can act
    /// as the significant-digits option interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISignificantDigitsOption : global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption
    {
        /// <summary>
        /// Looks up the native reference for this interface on the wrapper by type handle, once for
        /// each accessor call.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption).TypeHandle);

        int global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption.SignificantDigits
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                int __retval = default;
                // Unlike the rounder, this option carries a signed int, so negative values can
                // come back and go out without conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The int goes out by value and a failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }
    }
}
