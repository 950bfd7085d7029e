/*
 * Calls a native IScrollSnapPointsInfo: get_AreHorizontalSnapPointsRegular 6, get_AreVerticalSnapPointsRegular 7, GetIrregularSnapPoints 8, GetRegularSnapPoints 9, add_/remove_HorizontalSnapPointsChanged 10/11, add_/remove_VerticalSnapPointsChanged 12/13.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Exposes a scrolling object's snap points from native code: whether horizontal and vertical
    /// points are regularly spaced, the irregular points as a list, and the regular spacing with
    /// its offset, plus the two change events. Each getter and method fetches this interface's
    /// native pointer, calls a fixed slot and throws on a failing HRESULT. The events keep one
    /// EventSource per wrapper object and per event in static weak tables, so add and remove on the
    /// same object always reach the same source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollSnapPointsInfo : global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo
    {
        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreHorizontalSnapPointsRegular
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle).ThisPtr;
                byte __retval = default;
                // The native byte is tested against zero, so any nonzero value counts as regular
                // spacing.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        bool global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.AreVerticalSnapPointsRegular
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        /// <summary>
        /// Keyed weakly by the wrapper object, so an entry lives only as long as that object and
        /// the table itself does not keep it alive.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _HorizontalSnapPointsChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>();
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _VerticalSnapPointsChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.HorizontalSnapPointsChanged
        {
            // GetValue builds the EventSource on first use, for add or remove alike, and returns
            // the stored one afterwards; 10 is this event's add_ slot, passed to the source along
            // with this interface's IID.
            add => _HorizontalSnapPointsChanged.GetValue((IWinRTObject)this, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IScrollSnapPointsInfo)), 10, null)).Subscribe(value);
            remove => _HorizontalSnapPointsChanged.GetValue((IWinRTObject)this, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IScrollSnapPointsInfo)), 10, null)).Unsubscribe(value);
        }

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.VerticalSnapPointsChanged
        {
            // Same pattern as the horizontal event but with slot 12, so a wrong number here would
            // attach the handler to the other native event.
            add => _VerticalSnapPointsChanged.GetValue((IWinRTObject)this, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IScrollSnapPointsInfo)), 12, null)).Subscribe(value);
            remove => _VerticalSnapPointsChanged.GetValue((IWinRTObject)this, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IScrollSnapPointsInfo)), 12, null)).Unsubscribe(value);
        }

        global::System.Collections.Generic.IReadOnlyList<float> global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetIrregularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Enums cross as ints; the native list arrives as a raw interface pointer in
                // __retval.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, (int)orientation, (int)alignment, &__retval));
                return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<float>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the return and the throw path, giving back the raw pointer after
                // FromAbi has built the managed list from it.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        float global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo.GetRegularSnapPoints(global::Windows.UI.Xaml.Controls.Orientation orientation, global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment alignment, out float offset)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollSnapPointsInfo).TypeHandle).ThisPtr;
            // Locals give the native call stack addresses it can write to, since the out parameter
            // cannot be passed as a raw pointer directly.
            float __offset = default;
            float __retval = default;
            // The offset pointer comes before the return pointer; both are float*, so swapping
            // them would compile and silently exchange the two values.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int, float*, float*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (int)orientation, (int)alignment, &__offset, &__retval));
            offset = __offset;
            return __retval;
        }
    }
}
