/*
 * Calls a native rounder: RoundInt32 is slot 6, then RoundUInt32, RoundInt64, RoundUInt64,
 * RoundSingle and RoundDouble (slot 11).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder
    {
        /// <summary>
        /// Each Round method passes its value in and gets the rounded result back through an out
        /// pointer of the same type. Only plain numbers cross the boundary, so there is nothing to
        /// free and no try/finally.
        /// </summary>
        int global::Windows.Globalization.NumberFormatting.INumberRounder.RoundInt32(int value)
        {
            // There is no shared helper here: each method looks up the INumberRounder object
            // reference inline and reads its ThisPtr at call time.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle).ThisPtr;
            int __retval = default;
            // Slot 6 gets the int and the address of __retval. If the HRESULT reports failure,
            // ThrowExceptionForHR throws and the default 0 in __retval is never returned.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, value, &__retval));
            return __retval;
        }

        uint global::Windows.Globalization.NumberFormatting.INumberRounder.RoundUInt32(uint value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle).ThisPtr;
            uint __retval = default;
            // The uint is passed and returned at full unsigned width through slot 7. For example,
            // uint.MaxValue is sent unchanged and is never reinterpreted as a negative int.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, uint*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value, &__retval));
            return __retval;
        }

        long global::Windows.Globalization.NumberFormatting.INumberRounder.RoundInt64(long value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle).ThisPtr;
            long __retval = default;
            // Slot 8 takes and returns a 64-bit signed value. It follows the same steps as
            // RoundInt32, with long in place of int.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, long, long*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value, &__retval));
            return __retval;
        }

        ulong global::Windows.Globalization.NumberFormatting.INumberRounder.RoundUInt64(ulong value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle).ThisPtr;
            ulong __retval = default;
            // Slot 9 works the same way for ulong, so the full unsigned 64-bit range is kept on
            // both the input and the result.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, ulong*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value, &__retval));
            return __retval;
        }

        float global::Windows.Globalization.NumberFormatting.INumberRounder.RoundSingle(float value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle).ThisPtr;
            float __retval = default;
            // Slot 10 takes and returns a 32-bit float. The value is not widened to double before
            // the call.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, float, float*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, value, &__retval));
            return __retval;
        }

        double global::Windows.Globalization.NumberFormatting.INumberRounder.RoundDouble(double value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder).TypeHandle).ThisPtr;
            double __retval = default;
            // Slot 11 rounds a double. The result is written into __retval and returned as it is.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value, &__retval));
            return __retval;
        }
    }
}
