/*
 * Calls a native IRadialControllerConfiguration2: get_ActiveControllerWhenMenuIsSuppressed 6,
 * put_ActiveControllerWhenMenuIsSuppressed 7, get_IsMenuSuppressed 8, put_IsMenuSuppressed 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadialControllerConfiguration2 : global::Windows.UI.Input.IRadialControllerConfiguration2
    {
        /// <summary>
        /// This reference-typed property is marshalled in both directions: the getter wraps the
        /// pointer returned by slot 6, and the setter converts value to a pointer for slot 7.
        /// </summary>
        global::Windows.UI.Input.RadialController global::Windows.UI.Input.IRadialControllerConfiguration2.ActiveControllerWhenMenuIsSuppressed
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRadialControllerConfiguration2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Input.RadialController>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the getter's returned reference after it has been wrapped, or after
                    // a failure.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRadialControllerConfiguration2).TypeHandle).ThisPtr;
                // Assigned inside the try, so if FromManaged throws, the finally still sees this
                // zero default.
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Input.RadialController>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Releases the native pointer made for the call once put has returned or
                    // thrown.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// IsMenuSuppressed crosses the boundary as a single byte, the WinRT boolean: slot 8 reads
        /// it and slot 9 writes it.
        /// </summary>
        bool global::Windows.UI.Input.IRadialControllerConfiguration2.IsMenuSuppressed
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRadialControllerConfiguration2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so native values other than 1 still read as
                // true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRadialControllerConfiguration2).TypeHandle).ThisPtr;
                // Writes exactly 1 or 0 as the byte form of the bool.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
