/*
 * Calls a native IPopup3: get_ShouldConstrainToRootBounds 6, put_ShouldConstrainToRootBounds 7, get_IsConstrainedToRootBounds 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Gets and sets whether the popup should stay inside the root bounds, and reads whether it is
    /// constrained there; each accessor calls the matching native slot and throws on a failing
    /// HRESULT. Booleans cross as one byte: true is sent as 1 and false as 0, and any nonzero byte
    /// read back counts as true.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPopup3 : global::Windows.UI.Xaml.Controls.Primitives.IPopup3
    {
        bool global::Windows.UI.Xaml.Controls.Primitives.IPopup3.ShouldConstrainToRootBounds
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Read-only with no setter slot; it is a separate value from ShouldConstrainToRootBounds
        /// and is read from its own slot.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.Primitives.IPopup3.IsConstrainedToRootBounds
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }
    }
}
