/*
 * Calls a native IApplicationViewConsolidatedEventArgs2: get_IsAppInitiated 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// Read-only projection of IsAppInitiated, read through vtable slot 6 as a single byte.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationViewConsolidatedEventArgs2 : global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2
    {
        bool global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2.IsAppInitiated
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 6 fills one byte; a failing HRESULT is thrown before the byte is used.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte becomes true; only 0 maps to false.
                return __retval != 0;
            }
        }
    }
}
