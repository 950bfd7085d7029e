/*
 * Calls a native INotifyPropertyChanged: add_PropertyChanged 6, remove_PropertyChanged 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INotifyPropertyChanged : global::Windows.UI.Xaml.Data.INotifyPropertyChanged
    {
        /// <summary>
        /// Keeps one EventSource per wrapped object; the table holds its keys weakly, so it does
        /// not keep the object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler>> _PropertyChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler>>();

        /// <summary>
        /// Creates the source on first use with the object, this interface's IID and the event's
        /// first vtable slot, then returns that same instance, so add and remove reach one shared
        /// source.
        /// </summary>
        private static EventSource<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler> PropertyChanged(IWinRTObject obj) =>
            _PropertyChanged.GetValue(obj, static o => new EventSource<global::Windows.UI.Xaml.Data.PropertyChangedEventHandler>(o, null, GuidGenerator.GetIID(typeof(INotifyPropertyChanged)), 6, null));

        event global::Windows.UI.Xaml.Data.PropertyChangedEventHandler global::Windows.UI.Xaml.Data.INotifyPropertyChanged.PropertyChanged
        {
            // Both accessors go through that shared source.
            add => PropertyChanged((IWinRTObject)this).Subscribe(value);
            remove => PropertyChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
