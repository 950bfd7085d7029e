/*
 * Calls a native IScrollViewer2: ChangeView 6, ChangeView 7, get_LeftHeader 8, put_LeftHeader 9,
 * get_TopHeader 10, put_TopHeader 11, get_TopLeftHeader 12, put_TopLeftHeader 13,
 * add_ViewChanging 14, remove_ViewChanging 15.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Bridges a native Windows XAML scroll viewer's second interface to managed code: two
    /// view-change calls, three header element properties and one event. Each method looks up the
    /// native pointer for this interface on the object, converts managed arguments to native
    /// references, calls a fixed vtable slot with the stdcall convention, and raises an exception
    /// for a failing HRESULT. Native references made for a call, or handed back by it, are released
    /// in finally blocks, so they are freed whether the call succeeds or throws. Event handlers go
    /// through one EventSource per object, kept in a static weak table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollViewer2 : global::Windows.UI.Xaml.Controls.IScrollViewer2
    {
        /// <summary>
        /// Each nullable offset or zoom factor is wrapped as a native reference before the call,
        /// and the native side returns its result as a byte that reads as true when nonzero.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IScrollViewer2.ChangeView(double? arg0, double? arg1, float? arg2)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
            // The three handles start at default before the try, so the finally block has a
            // defined value for any argument whose conversion had not yet run when an exception
            // was thrown.
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            IntPtr __arg2 = default;
            byte __retval = default;
            try
            {
                // Conversions run in argument order, so if converting arg1 throws, the handle
                // already made for arg0 is still released in finally.
                __arg0 = global::ABI.System.Nullable<double>.FromManaged(arg0);
                __arg1 = global::ABI.System.Nullable<double>.FromManaged(arg1);
                __arg2 = global::ABI.System.Nullable<float>.FromManaged(arg2);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __arg0, __arg1, __arg2, &__retval));
                return __retval != 0;
            }
            finally
            {
                // Releases the references created above, after the native call has returned or
                // thrown.
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
                MarshalInspectable<object>.DisposeAbi(__arg2);
            }
        }

        /// <summary>
        /// Works like the three-argument overload but uses slot 7 and also passes arg3 as a byte, 1
        /// for true and 0 for false.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IScrollViewer2.ChangeView(double? arg0, double? arg1, float? arg2, bool arg3)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            IntPtr __arg2 = default;
            byte __retval = default;
            try
            {
                __arg0 = global::ABI.System.Nullable<double>.FromManaged(arg0);
                __arg1 = global::ABI.System.Nullable<double>.FromManaged(arg1);
                __arg2 = global::ABI.System.Nullable<float>.FromManaged(arg2);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, byte, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __arg0, __arg1, __arg2, (byte)(arg3 ? 1 : 0), &__retval));
                return __retval != 0;
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
                MarshalInspectable<object>.DisposeAbi(__arg2);
            }
        }

        /// <summary>
        /// The three header properties share one pattern and differ only in their getter and setter
        /// slot pairs: 8 and 9, 10 and 11, 12 and 13.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.IScrollViewer2.LeftHeader
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Under COM rules the native getter hands back a reference the caller owns. It
                    // is wrapped as a UIElement, and the raw reference is then released in
                    // finally, even if wrapping throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // value exists as a native reference only for the duration of the call and is
                    // released afterward.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Follows the same getter and setter pattern as LeftHeader, on slots 10 and 11.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.IScrollViewer2.TopHeader
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern again, on slots 12 and 13.
        /// </summary>
        global::Windows.UI.Xaml.UIElement global::Windows.UI.Xaml.Controls.IScrollViewer2.TopLeftHeader
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Maps each wrapped object to its own EventSource. The weak table does not keep the object
        /// alive, and an entry goes away once its object is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>>> _ViewChanging = new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>>>();

        /// <summary>
        /// GetValue creates the EventSource the first time an object is seen and returns the same
        /// instance afterward. The factory is static, so it captures nothing and uses only its
        /// argument. 14 is the vtable index of add_ViewChanging, and the IID is derived from this
        /// interface type.
        /// </summary>
        private static EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>> ViewChanging(IWinRTObject obj) =>
            _ViewChanging.GetValue(obj, static o => new EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IScrollViewer2)), 14, null));

        /// <summary>
        /// add and remove both go through the same per-object EventSource, so a handler removed
        /// here is matched against the ones added to that same object.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs> global::Windows.UI.Xaml.Controls.IScrollViewer2.ViewChanging
        {
            add => ViewChanging((IWinRTObject)this).Subscribe(value);
            remove => ViewChanging((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
