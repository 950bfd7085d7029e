/*
 * Calls a native formatter's signed-zero option. Slots: get_IsZeroSigned 6, put_IsZeroSigned 7.
 * The flag crosses as one byte.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    /// <summary>
    /// Gives the runtime a default implementation of the projected interface, so a native-backed
    /// wrapper that does not declare the interface can still be cast to it and answer through these
    /// members.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISignedZeroOption : global::Windows.Globalization.NumberFormatting.ISignedZeroOption
    {
        /// <summary>
        /// Finds the wrapper's native reference for this interface by type handle, and every
        /// accessor asks for it again on each call; the cast throws if self is not an IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption).TypeHandle);

        bool global::Windows.Globalization.NumberFormatting.ISignedZeroOption.IsZeroSigned
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                // The vtable sits in the first word of the native object, and a failing HRESULT
                // throws before the byte is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true, so 1 and 255 both give true.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // true goes out as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
