/*
 * Calls a native IRichEditBoxTextChangingEventArgs2: get_IsContentChanging 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Exposes one read-only flag of a native text-changing event argument to .NET, reached by
    /// dynamic interface casting, by calling the native getter through its vtable slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichEditBoxTextChangingEventArgs2 : global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2
    {
        bool global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2.IsContentChanging
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The native side reports the flag as one byte, and any nonzero byte reads as
                // true, so a byte of 2 would also give true.
                return __retval != 0;
            }
        }
    }
}
