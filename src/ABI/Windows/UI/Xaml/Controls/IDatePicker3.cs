/*
 * Calls a native IDatePicker3: get_SelectedDate 6, put_SelectedDate 7, add_SelectedDateChanged
 * 8, remove_SelectedDateChanged 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The runtime uses this interface as the implementation when a WinRT-backed object is cast to
    /// the projected IDatePicker3.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDatePicker3 : global::Windows.UI.Xaml.Controls.IDatePicker3
    {
        /// <summary>
        /// SelectedDate is a nullable DateTimeOffset carried as a native reference, not by value,
        /// so both accessors marshal through ABI.System.Nullable and release what they receive or
        /// create.
        /// </summary>
        global::System.DateTimeOffset? global::Windows.UI.Xaml.Controls.IDatePicker3.SelectedDate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePicker3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Converts the reference returned by slot 6 back into a DateTimeOffset?.
                    return global::ABI.System.Nullable<global::System.DateTimeOffset>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the returned reference with the general inspectable disposer,
                    // including when the call threw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IDatePicker3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Wraps value in a native reference for slot 7.
                    __value = global::ABI.System.Nullable<global::System.DateTimeOffset>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Released whether or not the put succeeded.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Holds one event source per wrapped object. A ConditionalWeakTable does not keep its key
        /// alive, so an entry goes away with its object.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>>> _SelectedDateChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>>>();

        /// <summary>
        /// GetValue creates the source on first use and returns the same one afterwards, so add and
        /// remove on one object share state. The source is built with this interface's IID and 8,
        /// the slot of add_SelectedDateChanged. The lambda is static and captures nothing.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>> SelectedDateChanged(IWinRTObject obj) =>
            _SelectedDateChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IDatePicker3)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.DatePicker, global::Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs> global::Windows.UI.Xaml.Controls.IDatePicker3.SelectedDateChanged
        {
            // Subscribe and Unsubscribe both go through the object's shared source; no native slot
            // is called directly here.
            add => SelectedDateChanged((IWinRTObject)this).Subscribe(value);
            remove => SelectedDateChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
