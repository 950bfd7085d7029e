/*
 * Calls a native IInkToolbar2: get_ButtonFlyoutPlacement 6, put_ButtonFlyoutPlacement 7,
 * GetMenuButton 8, get_IsStencilButtonChecked 9, put_IsStencilButtonChecked 10,
 * add_IsStencilButtonCheckedChanged 11, remove_IsStencilButtonCheckedChanged 12, get_Orientation
 * 13, put_Orientation 14.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Maps the IInkToolbar2 members onto a native toolbar. Enum values and bools cross by value
    /// without conversion, and object results go through MarshalInspectable. The one event goes
    /// through an EventSource kept per wrapper object in a weak table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkToolbar2 : global::Windows.UI.Xaml.Controls.IInkToolbar2
    {
        global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement global::Windows.UI.Xaml.Controls.IInkToolbar2.ButtonFlyoutPlacement
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2).TypeHandle).ThisPtr;
                // The enum is blittable, so native code writes straight into this local. No
                // try/finally is needed because nothing is allocated.
                global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2).TypeHandle).ThisPtr;
                // value passes as the enum's underlying integer, unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.InkToolbarButtonFlyoutPlacement, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// The menu kind is passed by value; only the returned button pointer is converted and then
        /// disposed in finally.
        /// </summary>
        global::Windows.UI.Xaml.Controls.InkToolbarMenuButton global::Windows.UI.Xaml.Controls.IInkToolbar2.GetMenuButton(global::Windows.UI.Xaml.Controls.InkToolbarMenuKind value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.InkToolbarMenuKind, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.Controls.InkToolbarMenuButton>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        bool global::Windows.UI.Xaml.Controls.IInkToolbar2.IsStencilButtonChecked
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2).TypeHandle).ThisPtr;
                // A bool crosses the boundary as a single byte.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Any nonzero byte reads as true, not only 1; for example, 2 gives true and 0
                // gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2).TypeHandle).ThisPtr;
                // true is sent as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Keyed weakly on the wrapper, so an entry lasts only as long as that wrapper and no
        /// handler list outlives it. GetValue guarantees at most one EventSource per wrapper, so
        /// add and remove on the same toolbar share state.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>>> _IsStencilButtonCheckedChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>>>();

        /// <summary>
        /// The static lambda captures nothing and runs only the first time a wrapper is seen. The
        /// EventSource receives the wrapper, the interface IID and 11, the
        /// add_IsStencilButtonCheckedChanged slot listed above.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>> IsStencilButtonCheckedChanged(IWinRTObject obj) =>
            _IsStencilButtonCheckedChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IInkToolbar2)), 11, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.InkToolbar, global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs> global::Windows.UI.Xaml.Controls.IInkToolbar2.IsStencilButtonCheckedChanged
        {
            // Both accessors resolve the same per-wrapper EventSource, which carries out the
            // subscription itself.
            add => IsStencilButtonCheckedChanged((IWinRTObject)this).Subscribe(value);
            remove => IsStencilButtonCheckedChanged((IWinRTObject)this).Unsubscribe(value);
        }

        global::Windows.UI.Xaml.Controls.Orientation global::Windows.UI.Xaml.Controls.IInkToolbar2.Orientation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.Orientation __retval = default;
                // Orientation is another blittable enum written directly through the pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.Orientation*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IInkToolbar2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.Orientation, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, value));
            }
        }
    }
}
