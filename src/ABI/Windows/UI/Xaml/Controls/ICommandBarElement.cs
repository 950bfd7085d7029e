/*
 * Calls a native ICommandBarElement: get_IsCompact 6, put_IsCompact 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards IsCompact on a wrapped native ICommandBarElement to vtable slots 6 and 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBarElement : global::Windows.UI.Xaml.Controls.ICommandBarElement
    {
        bool global::Windows.UI.Xaml.Controls.ICommandBarElement.IsCompact
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Nonzero means true. A native byte of 1 gives true and 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement).TypeHandle).ThisPtr;
                // Converts the bool to a byte, 1 or 0, before the call, since the function pointer
                // takes a byte.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
