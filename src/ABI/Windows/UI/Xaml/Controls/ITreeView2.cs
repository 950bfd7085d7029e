/*
 * Calls a native ITreeView2: get_CanDragItems 6, put_CanDragItems 7, get_CanReorderItems 8,
 * put_CanReorderItems 9, ContainerFromItem 10, ContainerFromNode 11, add_DragItemsCompleted 12,
 * remove_DragItemsCompleted 13, add_DragItemsStarting 14, remove_DragItemsStarting 15,
 * get_ItemContainerStyle 16, put_ItemContainerStyle 17, get_ItemContainerStyleSelector 18,
 * put_ItemContainerStyleSelector 19, get_ItemContainerTransitions 20,
 * put_ItemContainerTransitions 21, ItemFromContainer 22, get_ItemTemplate 23, put_ItemTemplate
 * 24, get_ItemTemplateSelector 25, put_ItemTemplateSelector 26, get_ItemsSource 27,
 * put_ItemsSource 28, NodeFromContainer 29.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Each member is forwarded to a native ITreeView2 pointer that is looked up on every call.
    /// Nothing is cached here except the per-object event sources for the two drag events.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITreeView2 : global::Windows.UI.Xaml.Controls.ITreeView2
    {
        /// <summary>
        /// The getter and setter use the adjacent slots 6 and 7, matching get_CanDragItems and
        /// put_CanDragItems in the slot list above.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ITreeView2.CanDragItems
        {
            get
            {
                // The pointer is fetched again on every access, and no pointer is kept between
                // calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                byte __retval = default;
                // The vtable is the first pointer-sized field of the native object, and index 6
                // picks get_CanDragItems. The unmanaged Stdcall signature has to match that
                // method's ABI exactly, because nothing checks it at run time.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
            // Each set goes straight to native code with no change check here, so setting the same
            // value twice makes two native calls.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                // true is sent as 1 and false as 0 through slot 7. A rejected value comes back as
                // an exception from the HRESULT check.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// This is the same byte-encoded pattern as CanDragItems, moved to slot 8 for get and slot
        /// 9 for put.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.ITreeView2.CanReorderItems
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 8 is get_CanReorderItems, and a failing HRESULT throws before the byte is
                // turned into a bool.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Maps an item to its container: the argument is marshaled to a native inspectable
        /// pointer, and the result comes back through an out pointer.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.ITreeView2.ContainerFromItem(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
            // Both pointers start at zero, so the finally block has defined values to pass to
            // DisposeAbi even if marshaling the argument throws before the native call.
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // Marshaling sits inside try, so the reference created here is released in finally
                // even when the native call or the result conversion throws.
                __value = MarshalInspectable<object>.FromManaged(value);
                // Slot 10 takes the input pointer by value and writes the container pointer into
                // __retval. The function pointer type lists those two arguments after thisPtr and
                // ends with the HRESULT return.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value, &__retval));
                // The return expression is evaluated before finally runs, so FromAbi converts
                // __retval while its native reference is still held.
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference made by FromManaged on both the success path and the
                // failure path.
                MarshalInspectable<object>.DisposeAbi(__value);
                // Releases the out reference handed back by slot 10. The object returned to the
                // caller was already built from it before this runs.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as ContainerFromItem, but it takes a TreeViewNode and calls slot 11.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.ITreeView2.ContainerFromNode(global::Windows.UI.Xaml.Controls.TreeViewNode value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                // Only the marshaling type differs from ContainerFromItem. The release below uses
                // MarshalInspectable<object> for every pointer, whatever type it was marshaled as.
                __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewNode>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Holds one event source per wrapped object. A ConditionalWeakTable entry lives only as
        /// long as its key, so this static table does not keep an unreferenced TreeView wrapper
        /// alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>>> _DragItemsCompleted = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>>>();

        /// <summary>
        /// GetValue creates the source the first time an object is seen and returns that same
        /// source afterwards, and the static lambda captures nothing and receives the key as o. The
        /// IID comes from this ABI interface type. 12 is the add_DragItemsCompleted slot in the
        /// list above, and remove_DragItemsCompleted sits next at 13.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>> DragItemsCompleted(IWinRTObject obj) =>
            _DragItemsCompleted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ITreeView2)), 12, null));

        /// <summary>
        /// The handler list lives in the shared event source, because an interface cannot hold
        /// per-instance fields.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsCompletedEventArgs> global::Windows.UI.Xaml.Controls.ITreeView2.DragItemsCompleted
        {
            // Both accessors cast this to IWinRTObject to key the table, so adding and removing a
            // handler on one object reach the same source.
            add => DragItemsCompleted((IWinRTObject)this).Subscribe(value);
            // Removing from an object that never subscribed still creates a source through
            // GetValue before Unsubscribe is called.
            remove => DragItemsCompleted((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// A separate table for DragItemsStarting, so the two drag events keep independent sources
        /// for each object.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>>> _DragItemsStarting = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>>>();

        /// <summary>
        /// Mirrors DragItemsCompleted with slot 14, which is add_DragItemsStarting, while
        /// remove_DragItemsStarting is listed at 15.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>> DragItemsStarting(IWinRTObject obj) =>
            _DragItemsStarting.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ITreeView2)), 14, null));

        /// <summary>
        /// Keyed the same way as DragItemsCompleted, and a handler added here is held only in the
        /// DragItemsStarting source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TreeView, global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs> global::Windows.UI.Xaml.Controls.ITreeView2.DragItemsStarting
        {
            add => DragItemsStarting((IWinRTObject)this).Subscribe(value);
            remove => DragItemsStarting((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// A reference-typed property. The getter converts an out pointer from slot 16 and then
        /// releases it. The setter marshals the Style to a pointer for slot 17 and then releases
        /// that pointer.
        /// </summary>
        global::Windows.UI.Xaml.Style global::Windows.UI.Xaml.Controls.ITreeView2.ItemContainerStyle
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                // Starts at zero, and that zero is the value the finally passes on if slot 16
                // fails before writing a pointer.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Style>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether ThrowExceptionForHR throws or FromAbi returns, so a reference
                    // written by slot 16 is not kept past the getter.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            // The setter holds the pointer made from value only for the duration of the slot 17
            // call.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __value));
                }
                finally
                {
                    // Released after slot 17 returns or throws, so the setter keeps no reference
                    // beyond its own call.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// The StyleSelector property follows the ItemContainerStyle pattern on slots 18 and 19.
        /// </summary>
        global::Windows.UI.Xaml.Controls.StyleSelector global::Windows.UI.Xaml.Controls.ITreeView2.ItemContainerStyleSelector
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// The transition collection property uses slot 20 for get and slot 21 for put, and is
        /// marshaled like ItemContainerStyle.
        /// </summary>
        global::Windows.UI.Xaml.Media.Animation.TransitionCollection global::Windows.UI.Xaml.Controls.ITreeView2.ItemContainerTransitions
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// The inverse of ContainerFromItem: it passes a container in through slot 22 and converts
        /// the returned pointer as a plain object. The caller gets whatever managed value
        /// MarshalInspectable&lt;object&gt; produces.
        /// </summary>
        object global::Windows.UI.Xaml.Controls.ITreeView2.ItemFromContainer(global::Windows.UI.Xaml.DependencyObject value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __value, &__retval));
                return MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The DataTemplate property uses slots 23 and 24, the pair that follows ItemFromContainer
        /// at 22.
        /// </summary>
        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.ITreeView2.ItemTemplate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// The DataTemplateSelector property uses slot 25 for get and slot 26 for put.
        /// </summary>
        global::Windows.UI.Xaml.Controls.DataTemplateSelector global::Windows.UI.Xaml.Controls.ITreeView2.ItemTemplateSelector
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// ItemsSource is typed object in both directions. Any value goes through
        /// MarshalInspectable&lt;object&gt; for slot 28 and is read back from slot 27 with no
        /// narrower type.
        /// </summary>
        object global::Windows.UI.Xaml.Controls.ITreeView2.ItemsSource
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[27])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[28])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// A container-to-node lookup on slot 29, the highest slot used here. It runs the same
        /// marshal, call, convert and release steps as ContainerFromNode, with the two types
        /// swapped.
        /// </summary>
        global::Windows.UI.Xaml.Controls.TreeViewNode global::Windows.UI.Xaml.Controls.ITreeView2.NodeFromContainer(global::Windows.UI.Xaml.DependencyObject value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeView2).TypeHandle).ThisPtr;
            IntPtr __value = default;
            IntPtr __retval = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                // Slot 29 takes the container pointer and writes the node pointer. A failing
                // HRESULT throws before FromAbi runs, and the finally still releases both
                // pointers.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[29])(thisPtr, __value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.Controls.TreeViewNode>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
