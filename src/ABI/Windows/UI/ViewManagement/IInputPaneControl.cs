/*
 * Calls a native IInputPaneControl: get_Visible 6, put_Visible 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// Both accessors fetch the native pointer again on every call rather than keeping it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInputPaneControl : global::Windows.UI.ViewManagement.IInputPaneControl
    {
        bool global::Windows.UI.ViewManagement.IInputPaneControl.Visible
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IInputPaneControl).TypeHandle).ThisPtr;
                byte __retval = default;
                // The getter reads the one-byte native boolean through an out-pointer and maps any
                // nonzero value to true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IInputPaneControl).TypeHandle).ThisPtr;
                // The setter sends the boolean as a single byte, 1 for true and 0 for false. A
                // failing HRESULT is raised here as an exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
