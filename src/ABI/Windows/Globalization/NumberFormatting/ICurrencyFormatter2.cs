/*
 * Calls a native currency formatter's ICurrencyFormatter2 members. Slots: get_Mode 6, put_Mode 7,
 * ApplyRoundingForCurrency 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICurrencyFormatter2 : global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2
    {
        /// <summary>
        /// Returns the object reference for the ICurrencyFormatter2 type handle. Each accessor
        /// reads ThisPtr from it again on every call instead of keeping the pointer.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2).TypeHandle);

        global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2.Mode
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode __retval = default;
                // The enum crosses the boundary as its underlying value, written by the native
                // getter straight into __retval through its address. A failing HRESULT throws
                // before the default in __retval could be returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The value is passed with no check that it is a defined enum member, so any value
                // reaches the native side, and only the returned HRESULT decides whether this
                // throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        void global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2.ApplyRoundingForCurrency(global::Windows.Globalization.NumberFormatting.RoundingAlgorithm roundingAlgorithm)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            // The call returns only an HRESULT: there is no out value and no native handle, so no
            // try/finally is needed.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, roundingAlgorithm));
        }
    }
}
