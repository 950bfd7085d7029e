/*
 * Calls a native ICalendarDatePicker3: get_Description 6, put_Description 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICalendarDatePicker3 : global::Windows.UI.Xaml.Controls.ICalendarDatePicker3
    {
        object global::Windows.UI.Xaml.Controls.ICalendarDatePicker3.Description
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 hands back an owned reference. It is converted to managed first and
                    // then released in finally.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The result is typed as object, so any managed or native value stored in
                    // Description comes back unchanged in type.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePicker3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Creates a native reference for the value. The finally block releases it
                    // whether slot 7 succeeds or throws.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
