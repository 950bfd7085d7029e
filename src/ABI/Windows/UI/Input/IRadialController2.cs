/*
 * Calls a native IRadialController2: add_ButtonPressed 6, remove_ButtonPressed 7, add_ButtonHolding
 * 8, remove_ButtonHolding 9, add_ButtonReleased 10, remove_ButtonReleased 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRadialController2 : global::Windows.UI.Input.IRadialController2
    {
        /// <summary>
        /// Keeps one ButtonPressed event source per native object in a ConditionalWeakTable, so
        /// each entry lives only as long as its object and does not keep the object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>> _ButtonPressed = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>>();

        /// <summary>
        /// GetValue creates the source on first use and returns the same one afterwards, so a later
        /// remove reaches the handler that an earlier add registered; the static lambda captures
        /// nothing, and 6 is the add slot for this event.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>> ButtonPressed(IWinRTObject obj) =>
            _ButtonPressed.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IRadialController2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> global::Windows.UI.Input.IRadialController2.ButtonPressed
        {
            // Both accessors cast this to IWinRTObject to reach the shared table entry; add and
            // remove must go through the same source for unsubscribing to work.
            add => ButtonPressed((IWinRTObject)this).Subscribe(value);
            remove => ButtonPressed((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// A separate per-object table for ButtonHolding keeps its handlers apart from the other
        /// two events.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>> _ButtonHolding = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>>();

        /// <summary>
        /// The ButtonHolding source is created lazily for each object with slot 8, in the same way
        /// as the ButtonPressed source.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>> ButtonHolding(IWinRTObject obj) =>
            _ButtonHolding.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IRadialController2)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> global::Windows.UI.Input.IRadialController2.ButtonHolding
        {
            add => ButtonHolding((IWinRTObject)this).Subscribe(value);
            remove => ButtonHolding((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The ButtonReleased table is the third of three independent per-object caches.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>> _ButtonReleased = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>>();

        /// <summary>
        /// Slot 10 is passed here; the index must be the add slot for this event, or subscriptions
        /// would attach to a different native event.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>> ButtonReleased(IWinRTObject obj) =>
            _ButtonReleased.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IRadialController2)), 10, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> global::Windows.UI.Input.IRadialController2.ButtonReleased
        {
            // Routed like the other two events: the same cached source handles both subscribe and
            // unsubscribe.
            add => ButtonReleased((IWinRTObject)this).Subscribe(value);
            remove => ButtonReleased((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
