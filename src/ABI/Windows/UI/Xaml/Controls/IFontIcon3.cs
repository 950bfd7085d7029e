/*
 * Calls a native IFontIcon3: get_MirroredWhenRightToLeft 6, put_MirroredWhenRightToLeft 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The runtime uses this interface as the implementation when a WinRT-backed object is cast to
    /// the projected IFontIcon3.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IFontIcon3 : global::Windows.UI.Xaml.Controls.IFontIcon3
    {
        /// <summary>
        /// Uses the same byte form as other WinRT booleans: 1 or 0 going out, and any nonzero value
        /// read back as true.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IFontIcon3.MirroredWhenRightToLeft
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 6 fills the byte; failure throws before it is tested.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IFontIcon3).TypeHandle).ThisPtr;
                // Slot 7 receives 1 or 0 from value; a failing HRESULT is rethrown as an
                // exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
