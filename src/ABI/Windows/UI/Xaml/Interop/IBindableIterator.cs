/*
 * Calls a native IBindableIterator: get_Current 6, get_HasCurrent 7, MoveNext 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Interop
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBindableIterator : global::Windows.UI.Xaml.Interop.IBindableIterator
    {
        /// <summary>
        /// Reads the current element through native slot 6 as an inspectable and converts it to a
        /// managed object.
        /// </summary>
        object global::Windows.UI.Xaml.Interop.IBindableIterator.Current
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Interop.IBindableIterator).TypeHandle).ThisPtr;
                // Zero until slot 6 fills it, so the finally block has a defined value if the call
                // fails.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The conversion happens before the finally block releases the native
                    // reference, so the pointer is still live while it is read.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Slot 7 writes one byte; nonzero means true. No inputs are marshaled, so no finally block
        /// is needed.
        /// </summary>
        bool global::Windows.UI.Xaml.Interop.IBindableIterator.HasCurrent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Interop.IBindableIterator).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Calls native slot 8 and returns its byte result as a bool, nonzero meaning true, in the
        /// same way as HasCurrent.
        /// </summary>
        bool global::Windows.UI.Xaml.Interop.IBindableIterator.MoveNext()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Interop.IBindableIterator).TypeHandle).ThisPtr;
            byte __retval = default;
            // A failing HRESULT throws; nothing was marshaled, so there is nothing to clean up.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
            return __retval != 0;
        }
    }
}
