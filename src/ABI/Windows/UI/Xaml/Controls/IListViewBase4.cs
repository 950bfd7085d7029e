/*
 * Calls a native IListViewBase4: add_ChoosingGroupHeaderContainer 6,
 * remove_ChoosingGroupHeaderContainer 7, add_ChoosingItemContainer 8,
 * remove_ChoosingItemContainer 9, DeselectRange 10, add_DragItemsCompleted 11,
 * remove_DragItemsCompleted 12, get_IsMultiSelectCheckBoxEnabled 13,
 * put_IsMultiSelectCheckBoxEnabled 14, SelectRange 15, get_SelectedRanges 16.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Bridges the list view's selection-range, drag-completion and container-choosing features to
    /// the native object. Each of the three events keeps one lazily created EventSource per wrapped
    /// object in a static weak table, so add and remove on the same object reach the same source.
    /// DeselectRange and SelectRange marshal an ItemIndexRange to a native pointer, call their slot
    /// and release the pointer afterwards. The bool property crosses as a byte, and SelectedRanges
    /// wraps the returned native pointer as a read-only list before releasing it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewBase4 : global::Windows.UI.Xaml.Controls.IListViewBase4
    {
        /// <summary>
        /// The table is keyed weakly on the wrapper, so an entry does not keep its object alive and
        /// goes away once the object is collected. The table is static and shared by every object
        /// that uses this interface.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>> _ChoosingGroupHeaderContainer = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>>();

        /// <summary>
        /// GetValue returns the existing source, or runs the factory once for an object that has
        /// none yet. The lambda is static, so it captures nothing and takes the object as its
        /// parameter. The source is built from this interface's IID and the add_ slot index, which
        /// is 6 here.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>> ChoosingGroupHeaderContainer(IWinRTObject obj) =>
            _ChoosingGroupHeaderContainer.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IListViewBase4)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingGroupHeaderContainerEventArgs> global::Windows.UI.Xaml.Controls.IListViewBase4.ChoosingGroupHeaderContainer
        {
            // Both accessors resolve the source through the same table lookup, so a handler
            // removed here is removed from the source that recorded it when it was added.
            add => ChoosingGroupHeaderContainer((IWinRTObject)this).Subscribe(value);
            remove => ChoosingGroupHeaderContainer((IWinRTObject)this).Unsubscribe(value);
        }

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>> _ChoosingItemContainer = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>>();

        /// <summary>
        /// Follows the same pattern as the group-header event, with 8 as the add_ index.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>> ChoosingItemContainer(IWinRTObject obj) =>
            _ChoosingItemContainer.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IListViewBase4)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs> global::Windows.UI.Xaml.Controls.IListViewBase4.ChoosingItemContainer
        {
            add => ChoosingItemContainer((IWinRTObject)this).Subscribe(value);
            remove => ChoosingItemContainer((IWinRTObject)this).Unsubscribe(value);
        }

        void global::Windows.UI.Xaml.Controls.IListViewBase4.DeselectRange(global::Windows.UI.Xaml.Data.ItemIndexRange value)
        {
            // The interface pointer is looked up again on each call rather than cached in this
            // type.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4).TypeHandle).ThisPtr;
            // It starts as default so the finally block has a definite value to hand to
            // DisposeAbi, even when FromManaged throws before assigning it.
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Data.ItemIndexRange>.FromManaged(value);
                // ThrowExceptionForHR raises a managed exception for a failing HRESULT; on success
                // the call simply returns.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
            }
            finally
            {
                // Runs after both success and failure, releasing the native form of the range
                // created above.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>> _DragItemsCompleted = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>>();

        /// <summary>
        /// Same pattern again; 11 is the add_ slot of the drag-completed event.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>> DragItemsCompleted(IWinRTObject obj) =>
            _DragItemsCompleted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IListViewBase4)), 11, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs> global::Windows.UI.Xaml.Controls.IListViewBase4.DragItemsCompleted
        {
            add => DragItemsCompleted((IWinRTObject)this).Subscribe(value);
            remove => DragItemsCompleted((IWinRTObject)this).Unsubscribe(value);
        }

        bool global::Windows.UI.Xaml.Controls.IListViewBase4.IsMultiSelectCheckBoxEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4).TypeHandle).ThisPtr;
                // Native booleans arrive as one byte, and any nonzero value reads as true, so a
                // returned 2 would give true.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4).TypeHandle).ThisPtr;
                // The setter sends exactly 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        void global::Windows.UI.Xaml.Controls.IListViewBase4.SelectRange(global::Windows.UI.Xaml.Data.ItemIndexRange value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // Marshaled exactly as in DeselectRange; only the slot differs.
                __value = MarshalInspectable<global::Windows.UI.Xaml.Data.ItemIndexRange>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// There is no setter here, so in this interface ranges change only through SelectRange and
        /// DeselectRange.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> global::Windows.UI.Xaml.Controls.IListViewBase4.SelectedRanges
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase4).TypeHandle).ThisPtr;
                // Stays default if the call fails, and the finally block still runs with that
                // value.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    // FromAbi builds the managed list before the finally block releases the
                    // reference that the native call returned in __retval.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
