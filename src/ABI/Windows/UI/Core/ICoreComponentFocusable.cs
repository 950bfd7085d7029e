/*
 * Calls a native ICoreComponentFocusable: add_GotFocus 6, remove_GotFocus 7, add_LostFocus 8,
 * remove_LostFocus 9, get_HasFocus 10.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Maps GotFocus and LostFocus onto per-object EventSources and reads HasFocus directly from
    /// the native object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreComponentFocusable : global::Windows.UI.Core.ICoreComponentFocusable
    {
        /// <summary>
        /// Static, weakly keyed tables: an entry lives only as long as its wrapper object, and
        /// GotFocus and LostFocus keep separate tables even though they share a handler type, so
        /// their subscribers never mix.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>> _GotFocus = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>>();

        /// <summary>
        /// GotFocus passes add_ slot 6 and LostFocus passes slot 8, because each event occupies an
        /// add slot and a remove slot.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>> GotFocus(IWinRTObject obj) =>
            _GotFocus.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreComponentFocusable)), 6, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>> _LostFocus = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>> LostFocus(IWinRTObject obj) =>
            _LostFocus.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreComponentFocusable)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> global::Windows.UI.Core.ICoreComponentFocusable.GotFocus
        {
            // Add and remove look up the same table entry, so both reach the EventSource created
            // for this wrapper; the cast throws InvalidCastException if this is not an
            // IWinRTObject.
            add => GotFocus((IWinRTObject)this).Subscribe(value);
            remove => GotFocus((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> global::Windows.UI.Core.ICoreComponentFocusable.LostFocus
        {
            add => LostFocus((IWinRTObject)this).Subscribe(value);
            remove => LostFocus((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Slot 10 follows the four event slots, 6 through 9.
        /// </summary>
        bool global::Windows.UI.Core.ICoreComponentFocusable.HasFocus
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreComponentFocusable).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                // The native boolean arrives as a byte: 0 gives false, and any other value, such
                // as 1, gives true.
                return __retval != 0;
            }
        }
    }
}
