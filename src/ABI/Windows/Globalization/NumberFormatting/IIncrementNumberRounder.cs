/*
 * Calls a native increment rounder. Slots: get_RoundingAlgorithm 6, put_RoundingAlgorithm 7,
 * get_Increment 8, put_Increment 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IIncrementNumberRounder : global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder
    {
        /// <summary>
        /// Returns the object reference for the IIncrementNumberRounder type handle. The getters
        /// and setters below each take a fresh ThisPtr from it.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder).TypeHandle);

        global::Windows.Globalization.NumberFormatting.RoundingAlgorithm global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder.RoundingAlgorithm
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                global::Windows.Globalization.NumberFormatting.RoundingAlgorithm __retval = default;
                // The native getter writes the enum's underlying value into __retval. If the
                // HRESULT reports failure, ThrowExceptionForHR throws and the default value is
                // never returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        double global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder.Increment
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                double __retval = default;
                // The double is written directly into __retval and returned unchanged, so the
                // caller sees exactly the bits the native getter produced.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // The increment is sent unchecked. Zero, a negative value or NaN all reach the
                // native side, and whether it is accepted depends only on the HRESULT, which
                // throws on failure.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
