/*
 * Calls a native IBindableIterable: First 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Interop
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBindableIterable : global::Windows.UI.Xaml.Interop.IBindableIterable
    {
        /// <summary>
        /// Asks native slot 6 for an iterator and returns the pointer it gets back, wrapped as the
        /// projected IBindableIterator.
        /// </summary>
        global::Windows.UI.Xaml.Interop.IBindableIterator global::Windows.UI.Xaml.Interop.IBindableIterable.First()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Interop.IBindableIterable).TypeHandle).ThisPtr;
            // Zero until the call fills it, so the finally block has a defined value even if the
            // call throws.
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // FromAbi runs before the finally block releases __retval, so the pointer is still
                // valid while it is wrapped.
                return MarshalInterface<global::Windows.UI.Xaml.Interop.IBindableIterator>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
