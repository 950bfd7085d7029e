/*
 * Calls a native ICommandBarElement2: get_DynamicOverflowOrder 6, put_DynamicOverflowOrder 7,
 * get_IsInOverflow 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards ICommandBarElement2 on a wrapped native object: DynamicOverflowOrder on slots 6 and
    /// 7, and the read-only IsInOverflow on slot 8.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBarElement2 : global::Windows.UI.Xaml.Controls.ICommandBarElement2
    {
        /// <summary>
        /// The int crosses unchanged in both directions. A negative or zero order is passed to
        /// native code as given, with no check here.
        /// </summary>
        int global::Windows.UI.Xaml.Controls.ICommandBarElement2.DynamicOverflowOrder
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2).TypeHandle).ThisPtr;
                int __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// Getter only. Slot 8 reports the state, and the interface offers no way to set it.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ICommandBarElement2.IsInOverflow
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBarElement2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte written by slot 8 reads as true.
                return __retval != 0;
            }
        }
    }
}
