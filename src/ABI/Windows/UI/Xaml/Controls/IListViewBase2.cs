/*
 * Calls a native IListViewBase2: add_ContainerContentChanging 6, remove_ContainerContentChanging
 * 7, get_Footer 8, put_Footer 9, get_FooterTemplate 10, put_FooterTemplate 11,
 * get_FooterTransitions 12, put_FooterTransitions 13, SetDesiredContainerUpdateDuration 14,
 * get_ShowsScrollingPlaceholders 15, put_ShowsScrollingPlaceholders 16.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Carries the managed implementation of the projected IListViewBase2 for WinRT wrapper objects
    /// cast to it at run time; properties call vtable slots directly and the event goes through a
    /// per-object EventSource.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IListViewBase2 : global::Windows.UI.Xaml.Controls.IListViewBase2
    {
        /// <summary>
        /// Keys one event source per wrapper object without keeping the wrapper alive, so an entry
        /// goes away with its wrapper; a static table is used because an interface cannot hold
        /// instance fields.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>>> _ContainerContentChanging = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>>>();

        /// <summary>
        /// GetValue creates the source on first use for a given object and returns that same one
        /// afterwards, so add and remove on one object share handler state; the source is given the
        /// interface IID and vtable slot 6.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>> ContainerContentChanging(IWinRTObject obj) =>
            _ContainerContentChanging.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IListViewBase2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ListViewBase, global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs> global::Windows.UI.Xaml.Controls.IListViewBase2.ContainerContentChanging
        {
            // Both accessors look up the source for this wrapper, so a handler must be removed
            // through the same object it was added to.
            add => ContainerContentChanging((IWinRTObject)this).Subscribe(value);
            remove => ContainerContentChanging((IWinRTObject)this).Unsubscribe(value);
        }

        object global::Windows.UI.Xaml.Controls.IListViewBase2.Footer
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // On success slot 8 hands back a native reference in __retval that this code
                    // then owns.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // FromAbi builds the managed object from that pointer; the raw reference still
                    // has to be released below.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call or the conversion throws; if the call failed, __retval
                    // still holds its default.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The native reference is made inside the try so that it is released even if
                    // the setter call fails.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    // Releases the reference made above once slot 9 has returned or thrown; if
                    // FromManaged itself threw, __value is still default.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IListViewBase2.FooterTemplate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Same pattern as Footer, but the result is marshaled to a DataTemplate
                    // instead of a plain object.
                    return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
                }
                finally
                {
                    // Release goes through the object form of the marshaler, as in every property
                    // here.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The template is converted to its native reference before slot 11 is called
                    // and released in the finally whatever the outcome.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.Media.Animation.TransitionCollection global::Windows.UI.Xaml.Controls.IListViewBase2.FooterTransitions
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    // Slot 12's result is marshaled as a TransitionCollection; the raw reference
                    // is released afterwards like in the other getters.
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted before the slot 13 call so that the finally can release it on both
                    // success and failure.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Media.Animation.TransitionCollection>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Sends a duration to slot 14; unlike the reference properties it has no try/finally,
        /// because the argument is an unmanaged struct passed by value.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IListViewBase2.SetDesiredContainerUpdateDuration(global::System.TimeSpan value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, global::ABI.System.TimeSpan.FromManaged(value)));
        }

        bool global::Windows.UI.Xaml.Controls.IListViewBase2.ShowsScrollingPlaceholders
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 15 fills a byte; the HRESULT is checked first so an error throws instead of
                // returning false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                // Any nonzero byte, such as 1 or 255, is true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IListViewBase2).TypeHandle).ThisPtr;
                // Slot 16 receives 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
