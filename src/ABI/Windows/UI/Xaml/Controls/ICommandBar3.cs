/*
 * Calls a native ICommandBar3: get_DefaultLabelPosition 6, put_DefaultLabelPosition 7,
 * add_DynamicOverflowItemsChanging 8, remove_DynamicOverflowItemsChanging 9,
 * get_IsDynamicOverflowEnabled 10, put_IsDynamicOverflowEnabled 11, get_OverflowButtonVisibility
 * 12, put_OverflowButtonVisibility 13.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards ICommandBar3 on a wrapped native object to vtable slots 6 through 13. Enums and
    /// bools pass by value, and DynamicOverflowItemsChanging goes through a per-object event
    /// source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandBar3 : global::Windows.UI.Xaml.Controls.ICommandBar3
    {
        /// <summary>
        /// The enum is passed straight through the function pointer, by pointer to read and by
        /// value to write. No marshaler or dispose step is involved.
        /// </summary>
        global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition global::Windows.UI.Xaml.Controls.ICommandBar3.DefaultLabelPosition
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Returns whatever value slot 6 wrote, even one that has no named member in the
                // enum.
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.CommandBarDefaultLabelPosition, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// One EventSource per wrapped CommandBar object. The table does not keep the object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>>> _DynamicOverflowItemsChanging = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>>>();

        /// <summary>
        /// 8 is the add_DynamicOverflowItemsChanging slot and remove_ is slot 9, so the properties
        /// below resume at slot 10.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>> DynamicOverflowItemsChanging(IWinRTObject obj) =>
            _DynamicOverflowItemsChanging.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICommandBar3)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CommandBar, global::Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs> global::Windows.UI.Xaml.Controls.ICommandBar3.DynamicOverflowItemsChanging
        {
            // Both accessors look up the same per-object EventSource, so a handler added here is
            // removed from that same source.
            add => DynamicOverflowItemsChanging((IWinRTObject)this).Subscribe(value);
            remove => DynamicOverflowItemsChanging((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Uses slots 10 and 11. Slots 8 and 9 belong to the event, so the numbering skips them.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ICommandBar3.IsDynamicOverflowEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                // A stored byte of 1 returns true and 0 returns false. Any other nonzero byte also
                // returns true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Enum value passed unchanged: read through slot 12, written through slot 13.
        /// </summary>
        global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility global::Windows.UI.Xaml.Controls.ICommandBar3.OverflowButtonVisibility
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ICommandBar3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.CommandBarOverflowButtonVisibility, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }
    }
}
