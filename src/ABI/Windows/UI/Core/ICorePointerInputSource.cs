/*
 * Calls a native ICorePointerInputSource: ReleasePointerCapture 6, SetPointerCapture 7,
 * add_PointerCaptureLost 8, remove_PointerCaptureLost 9, add_PointerEntered 10,
 * remove_PointerEntered 11, add_PointerExited 12, remove_PointerExited 13, add_PointerMoved 14,
 * remove_PointerMoved 15, add_PointerPressed 16, remove_PointerPressed 17, add_PointerReleased 18,
 * remove_PointerReleased 19, add_PointerWheelChanged 20, remove_PointerWheelChanged 21,
 * get_HasCapture 22, get_PointerCursor 23, put_PointerCursor 24, get_PointerPosition 25.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Exposes seven pointer events, capture control, the cursor and the position of a native
    /// pointer input source; the events route through per-object EventSources, and everything else
    /// calls vtable slots directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICorePointerInputSource : global::Windows.UI.Core.ICorePointerInputSource
    {
        /// <summary>
        /// Each event has its own static, weakly keyed table even though all seven share one
        /// handler type, so one event's subscribers never mix with another's.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>();

        /// <summary>
        /// The add_ slots run 8, 10, 12, 14, 16, 18 and 20, because each event takes an add slot
        /// and a remove slot after the two capture methods at 6 and 7.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> PointerCaptureLost(IWinRTObject obj) =>
            _PointerCaptureLost.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerInputSource)), 8, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>();

        /// <summary>
        /// GetValue creates the EventSource on first access for an object and returns the same one
        /// afterwards; the static lambda captures no state.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> PointerEntered(IWinRTObject obj) =>
            _PointerEntered.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerInputSource)), 10, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> PointerExited(IWinRTObject obj) =>
            _PointerExited.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerInputSource)), 12, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> PointerMoved(IWinRTObject obj) =>
            _PointerMoved.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerInputSource)), 14, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> PointerPressed(IWinRTObject obj) =>
            _PointerPressed.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerInputSource)), 16, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> PointerReleased(IWinRTObject obj) =>
            _PointerReleased.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerInputSource)), 18, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> PointerWheelChanged(IWinRTObject obj) =>
            _PointerWheelChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICorePointerInputSource)), 20, null));

        /// <summary>
        /// Slot 6 is the first interface slot after the three IUnknown slots and the three
        /// IInspectable slots; only the HRESULT comes back, and a failure is thrown.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.ReleasePointerCapture()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        /// <summary>
        /// Slot 7, directly after ReleasePointerCapture at 6, with the same HRESULT handling.
        /// </summary>
        void global::Windows.UI.Core.ICorePointerInputSource.SetPointerCapture()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }

        /// <summary>
        /// Add and remove act on the EventSource keyed by this wrapper, so a handler added through
        /// one wrapper object is not reached through another.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerCaptureLost
        {
            // The cast to IWinRTObject throws InvalidCastException when the implementing object is
            // not one.
            add => PointerCaptureLost((IWinRTObject)this).Subscribe(value);
            remove => PointerCaptureLost((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerEntered
        {
            add => PointerEntered((IWinRTObject)this).Subscribe(value);
            remove => PointerEntered((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerExited
        {
            add => PointerExited((IWinRTObject)this).Subscribe(value);
            remove => PointerExited((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerMoved
        {
            add => PointerMoved((IWinRTObject)this).Subscribe(value);
            remove => PointerMoved((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerPressed
        {
            add => PointerPressed((IWinRTObject)this).Subscribe(value);
            remove => PointerPressed((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerReleased
        {
            add => PointerReleased((IWinRTObject)this).Subscribe(value);
            remove => PointerReleased((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerInputSource.PointerWheelChanged
        {
            add => PointerWheelChanged((IWinRTObject)this).Subscribe(value);
            remove => PointerWheelChanged((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Slot 22 comes after the fourteen event slots, 8 through 21.
        /// </summary>
        bool global::Windows.UI.Core.ICorePointerInputSource.HasCapture
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, &__retval));
                // The native boolean arrives as a byte: 0 maps to false, and any other value, such
                // as 1, maps to true.
                return __retval != 0;
            }
        }

        /// <summary>
        /// The getter and the setter use slots 23 and 24, and each looks up the native pointer on
        /// every access.
        /// </summary>
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICorePointerInputSource.PointerCursor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                // __retval starts at zero, so the finally has a defined pointer even when the
                // native call fails.
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Core.CoreCursor>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the caller-owned reference from the out parameter after FromAbi has
                    // built the CoreCursor, or after a throw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            // Does not read the current cursor first; it passes the new one straight to slot 24.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource).TypeHandle).ThisPtr;
                // Starts at zero, so the finally has a defined value if FromManaged throws before
                // assigning it.
                IntPtr __value = default;
                try
                {
                    // Converts the cursor to a native pointer inside the try, so a conversion
                    // failure still reaches the finally.
                    __value = MarshalInspectable<global::Windows.UI.Core.CoreCursor>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, __value));
                }
                finally
                {
                    // Releases the pointer this setter created, after the native setter has run or
                    // thrown; under COM rules the native side keeps its own reference if it stores
                    // the cursor.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Point is a plain struct, so the native getter at slot 25 writes it straight into
        /// __retval with no conversion or release step.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICorePointerInputSource.PointerPosition
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerInputSource).TypeHandle).ThisPtr;
                global::Windows.Foundation.Point __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point*, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
