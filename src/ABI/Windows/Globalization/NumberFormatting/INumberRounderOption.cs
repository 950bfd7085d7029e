/*
 * Calls a native formatter's rounder option. Slots: get_NumberRounder 6, put_NumberRounder 7.
 * The rounder crosses as an INumberRounder interface pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INumberRounderOption : global::Windows.Globalization.NumberFormatting.INumberRounderOption
    {
        /// <summary>
        /// Returns the object reference for the INumberRounderOption type handle. The getter and
        /// setter each read a fresh ThisPtr from it.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption).TypeHandle);

        global::Windows.Globalization.NumberFormatting.INumberRounder global::Windows.Globalization.NumberFormatting.INumberRounderOption.NumberRounder
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter writes an INumberRounder interface pointer into __retval.
                    // A failed HRESULT throws before any managed wrapper is made.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // MarshalInterface builds the managed INumberRounder that the caller receives
                    // from the returned pointer.
                    return MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.FromAbi(__retval);
                }
                finally
                {
                    // The pointer received from the getter is released in finally, after FromAbi
                    // has used it and also on failure.
                    MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed rounder is turned into a native interface pointer inside try, so
                    // finally can release it even if the native setter throws.
                    __value = MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // The pointer created for the setter call is owned here and disposed once the
                    // call has returned.
                    MarshalInterface<global::Windows.Globalization.NumberFormatting.INumberRounder>.DisposeAbi(__value);
                }
            }
        }
    }
}
