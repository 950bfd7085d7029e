/*
 * Calls a native IInputPane2: TryShow 6, TryHide 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    /// <summary>
    /// The attribute lets the runtime use these default members for a native-backed object that
    /// reaches this interface only through a dynamic cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInputPane2 : global::Windows.UI.ViewManagement.IInputPane2
    {
        bool global::Windows.UI.ViewManagement.IInputPane2.TryShow()
        {
            // The pointer is looked up by this interface's type handle on each call, so the vtable
            // read below belongs to IInputPane2 and not to another interface the same object
            // exposes.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IInputPane2).TypeHandle).ThisPtr;
            byte __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable methods
            // that open every WinRT vtable. The native method writes a one-byte boolean, and any
            // nonzero byte reads as true.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
            return __retval != 0;
        }

        bool global::Windows.UI.ViewManagement.IInputPane2.TryHide()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IInputPane2).TypeHandle).ThisPtr;
            byte __retval = default;
            // TryHide follows the same steps as TryShow, one slot further on.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
            return __retval != 0;
        }
    }
}
