/*
 * Calls a native IMapRouteDrivingOptions2: DepartureTime 6/7 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Services.Maps
{
    /// <summary>
    /// Implements the read-write DepartureTime property. A nullable DateTimeOffset crosses as a
    /// native object pointer, not as an inline value, through vtable slot 6 for reading and slot 7
    /// for writing.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapRouteDrivingOptions2 : global::Windows.Services.Maps.IMapRouteDrivingOptions2
    {
        global::System.Nullable<global::System.DateTimeOffset> global::Windows.Services.Maps.IMapRouteDrivingOptions2.DepartureTime
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes an object pointer because the nullable value is boxed on the
                    // native side.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The ABI Nullable helper turns the pointer back into a nullable
                    // DateTimeOffset.
                    return global::ABI.System.Nullable<global::System.DateTimeOffset>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Boxes the managed nullable into a native object pointer inside try. finally
                    // can then release it whether or not the slot 7 call fails.
                    __value = global::ABI.System.Nullable<global::System.DateTimeOffset>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Releases the boxed value created by FromManaged. The native setter is given
                    // the pointer only for the duration of the call.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
