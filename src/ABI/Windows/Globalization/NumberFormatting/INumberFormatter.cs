/*
 * Calls a native formatter's INumberFormatter members. Slots: Format(long) 6, Format(ulong) 7,
 * Format(double) 8. Each result comes back as an HSTRING that is read and then freed.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INumberFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatter
    {
        /// <summary>
        /// Returns the object reference for the INumberFormatter type handle. Each Format overload
        /// takes a fresh ThisPtr from it.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter).TypeHandle);

        /// <summary>
        /// C# overload resolution on the argument's static type picks the native slot. A long 42
        /// goes to slot 6, a ulong 42 to slot 7 and a double 42.0 to slot 8, so changing the type
        /// of a caller's variable changes which native method runs.
        /// </summary>
        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(long value)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The value is passed by value, and the formatted text comes back as an HSTRING
                // through &__retval. A failed HRESULT throws here, before any string is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, long, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned HSTRING after FromAbi has copied it into a managed string,
                // and on the exception path too.
                MarshalString.DisposeAbi(__retval);
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(ulong value)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatter.Format(double value)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The double goes across as a plain 64-bit value. Digits, grouping and rounding of
                // the output are decided entirely by the native formatter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
