/*
 * Calls a native save picker's fourth interface. Slots: get_User 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Pickers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFileSavePicker4 : global::Windows.Storage.Pickers.IFileSavePicker4
    {
        /// <summary>
        /// Resolves the native pointer for this picker interface from the wrapped object.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Pickers.IFileSavePicker4).TypeHandle).ThisPtr;

        /// <summary>
        /// Read-only; each access makes a fresh native call.
        /// </summary>
        global::Windows.System.User global::Windows.Storage.Pickers.IFileSavePicker4.User
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // Zero until written, so the finally block has a defined value if the call fails.
                IntPtr __retval = default;
                try
                {
                    // Calls the getter through the vtable; the user pointer comes back through the
                    // out argument, and a failing HRESULT throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // User is a runtime class, so the inspectable marshaler builds the managed
                    // object.
                    return MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw pointer after conversion or failure.
                    MarshalInspectable<global::Windows.System.User>.DisposeAbi(__retval);
                }
            }
        }
    }
}
