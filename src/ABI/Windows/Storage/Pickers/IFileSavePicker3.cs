/*
 * Calls a native save picker's third interface. Slots: get_EnterpriseId 6, put_EnterpriseId 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Pickers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFileSavePicker3 : global::Windows.Storage.Pickers.IFileSavePicker3
    {
        /// <summary>
        /// Resolves the native pointer for this picker interface from the wrapped object.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Pickers.IFileSavePicker3).TypeHandle).ThisPtr;

        string global::Windows.Storage.Pickers.IFileSavePicker3.EnterpriseId
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // Zero until the getter writes a native string, so disposal in the finally block
                // is defined on every path.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Copies the native string into a managed string before the finally block
                    // frees the native one.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the returned native string on both the success and failure paths.
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetThisPtr(this);
                // Starts at zero so the finally block can dispose it even if the conversion itself
                // throws.
                IntPtr __value = default;
                try
                {
                    // Converts the managed value into a native string inside the try, so it is
                    // released even when the setter call fails.
                    __value = MarshalString.FromManaged(value);
                    // Uses the setter entry right after the getter; only the HRESULT comes back,
                    // and a failure throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Frees the native string created for the setter argument.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
