/*
 * Calls a native folder picker's second interface. Slots: get_ContinuationData 6,
 * PickFolderAndContinue 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Storage.Pickers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFolderPicker2 : global::Windows.Storage.Pickers.IFolderPicker2
    {
        /// <summary>
        /// Resolves the native pointer for this folder picker interface from the wrapped object.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Storage.Pickers.IFolderPicker2).TypeHandle).ThisPtr;

        /// <summary>
        /// Read-only; each read calls the native getter again.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet global::Windows.Storage.Pickers.IFolderPicker2.ContinuationData
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                // Zero until the getter writes it, so the finally block always disposes a defined
                // value.
                IntPtr __retval = default;
                try
                {
                    // Only the this pointer and the out slot are passed; a failing HRESULT throws
                    // before any conversion.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // ValueSet is a runtime class, so the inspectable marshaler creates the
                    // managed object from the pointer.
                    return MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the raw pointer on both the return and the throw paths.
                    MarshalInspectable<global::Windows.Foundation.Collections.ValueSet>.DisposeAbi(__retval);
                }
            }
        }

        void global::Windows.Storage.Pickers.IFolderPicker2.PickFolderAndContinue()
        {
            var thisPtr = GetThisPtr(this);
            // Takes only the this pointer and returns only an HRESULT, so no native resources need
            // disposal.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }
    }
}
