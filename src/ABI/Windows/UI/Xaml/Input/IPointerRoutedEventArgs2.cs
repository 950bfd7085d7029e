/*
 * Calls a native IPointerRoutedEventArgs2: get_IsGenerated 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPointerRoutedEventArgs2 : global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2
    {
        bool global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2.IsGenerated
        {
            // Reads a one-byte bool from native slot 6; no inputs are marshaled, so there is
            // nothing to free afterwards.
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Input.IPointerRoutedEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // A failing HRESULT throws before __retval is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte means true.
                return __retval != 0;
            }
        }
    }
}
