/*
 * Calls a native IDatePickerFlyout2: get_DayFormat 6, put_DayFormat 7, get_MonthFormat 8,
 * put_MonthFormat 9, get_YearFormat 10, put_YearFormat 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The runtime uses this interface as the implementation when a WinRT-backed object is cast to
    /// the projected IDatePickerFlyout2.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDatePickerFlyout2 : global::Windows.UI.Xaml.Controls.IDatePickerFlyout2
    {
        /// <summary>
        /// DayFormat, MonthFormat and YearFormat follow one pattern and differ only in slots: each
        /// getter uses an even slot and its setter the next odd one (6/7, 8/9, 10/11). A wrong
        /// number here sends the call to another property's native method.
        /// </summary>
        string global::Windows.UI.Xaml.Controls.IDatePickerFlyout2.DayFormat
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The string comes back as a native HSTRING handle that MarshalString turns
                    // into a managed string. A failing HRESULT throws first.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the handle once FromAbi has produced the managed string, or after a
                    // failed call.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Creates a native string from value for the put call.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Frees the native string whether the put succeeded or threw.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        string global::Windows.UI.Xaml.Controls.IDatePickerFlyout2.MonthFormat
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 8 is the MonthFormat getter, two past DayFormat's.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Same release rule as the DayFormat getter.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    // Slot 9 is MonthFormat's setter.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    // Frees the native string made for value on both paths.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        string global::Windows.UI.Xaml.Controls.IDatePickerFlyout2.YearFormat
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 10 is the YearFormat getter, the last pair in this interface.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    // Slot 11 is YearFormat's setter.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    // Frees the native string even when the put threw.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
