/*
 * Calls a native IRightTappedEventArgs2: get_ContactCount 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Dynamic-cast implementation with one getter that reads the contact count from vtable slot 6,
    /// the first slot after IUnknown and IInspectable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRightTappedEventArgs2 : global::Windows.UI.Input.IRightTappedEventArgs2
    {
        uint global::Windows.UI.Input.IRightTappedEventArgs2.ContactCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.IRightTappedEventArgs2).TypeHandle).ThisPtr;
                uint __retval = default;
                // The count is written straight into a uint. A failing HRESULT throws instead of
                // returning it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
