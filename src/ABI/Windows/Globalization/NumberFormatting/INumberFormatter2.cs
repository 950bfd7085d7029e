/*
 * Calls a native formatter's INumberFormatter2 members. Slots: FormatInt 6, FormatUInt 7,
 * FormatDouble 8. Each result comes back as an HSTRING that is read and then freed.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INumberFormatter2 : global::Windows.Globalization.NumberFormatting.INumberFormatter2
    {
        /// <summary>
        /// Returns the object reference for the INumberFormatter2 type handle. Each method takes a
        /// fresh ThisPtr from it.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);

        /// <summary>
        /// Here the method name, not the argument type, fixes the slot, so FormatInt calls slot 6
        /// even for a value that would also fit a ulong.
        /// </summary>
        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatInt(long value)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Index 6 of the vtable read through *(IntPtr**)thisPtr is invoked with the long
                // and an out pointer for the result HSTRING. Its HRESULT is turned into an
                // exception on failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, long, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Releases the HSTRING this call received, whether FromAbi succeeded or an
                // exception is unwinding.
                MarshalString.DisposeAbi(__retval);
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatUInt(ulong value)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The ulong keeps its full unsigned range across the call. For example,
                // ulong.MaxValue is passed as is and is not reinterpreted as a negative long.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        string global::Windows.Globalization.NumberFormatting.INumberFormatter2.FormatDouble(double value)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Same steps as FormatInt, with the value typed as double and the call made
                // through slot 8.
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
