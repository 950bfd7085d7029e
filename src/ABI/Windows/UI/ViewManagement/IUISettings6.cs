/*
 * Calls a native IUISettings6: add_AnimationsEnabledChanged 6, remove_AnimationsEnabledChanged 7, add_MessageDurationChanged 8, remove_MessageDurationChanged 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUISettings6 : global::Windows.UI.ViewManagement.IUISettings6
    {
        /// <summary>
        /// One table per event: AnimationsEnabledChanged sources live here, keyed weakly by wrapper
        /// object, so they never mix with the MessageDurationChanged sources.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> _AnimationsEnabledChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>>();

        /// <summary>
        /// IUISettings6 has no properties, so its first event takes slot 6, the first slot after
        /// IInspectable, and that index is passed here. The source is created on first use and
        /// reused for the same object.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>> AnimationsEnabledChanged(IWinRTObject obj) =>
            _AnimationsEnabledChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IUISettings6)), 6, null));

        /// <summary>
        /// A second, separate table holds MessageDurationChanged sources. Each object can therefore
        /// carry one source for each of the two events.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> _MessageDurationChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>>();

        /// <summary>
        /// Slot 8 is add_MessageDurationChanged, two slots past the first event's add because that
        /// event's remove takes slot 7. Passing the wrong index would bind this event to another
        /// native method.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>> MessageDurationChanged(IWinRTObject obj) =>
            _MessageDurationChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IUISettings6)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs> global::Windows.UI.ViewManagement.IUISettings6.AnimationsEnabledChanged
        {
            // Subscribing and unsubscribing both go through AnimationsEnabledChanged(obj), so they
            // use the same per-object source.
            add => AnimationsEnabledChanged((IWinRTObject)this).Subscribe(value);
            remove => AnimationsEnabledChanged((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs> global::Windows.UI.ViewManagement.IUISettings6.MessageDurationChanged
        {
            // These accessors use the MessageDurationChanged table, never the
            // AnimationsEnabledChanged one, so handlers for the two events stay apart.
            add => MessageDurationChanged((IWinRTObject)this).Subscribe(value);
            remove => MessageDurationChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
