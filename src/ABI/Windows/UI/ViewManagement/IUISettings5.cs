/*
 * Calls a native IUISettings5: get_AutoHideScrollBars 6, add_AutoHideScrollBarsChanged 7, remove_AutoHideScrollBarsChanged 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUISettings5 : global::Windows.UI.ViewManagement.IUISettings5
    {
        /// <summary>
        /// Table of AutoHideScrollBarsChanged sources, one per wrapper object. Unlike the sources
        /// in the earlier settings interfaces, the handler's second argument here is a typed
        /// event-args object rather than object.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> _AutoHideScrollBarsChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>>();

        /// <summary>
        /// The source is made on first request and shared after that. It is bound to the
        /// IUISettings5 IID and to slot 7, the add_AutoHideScrollBarsChanged entry named above.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>> AutoHideScrollBarsChanged(IWinRTObject obj) =>
            _AutoHideScrollBarsChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IUISettings5)), 7, null));

        bool global::Windows.UI.ViewManagement.IUISettings5.AutoHideScrollBars
        {
            get
            {
                // The native pointer is taken for IUISettings5 specifically, because slot 6 means
                // a different method in each interface.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IUISettings5).TypeHandle).ThisPtr;
                byte __retval = default;
                // A nonzero byte from the native getter means scroll bars hide automatically. Zero
                // means they do not.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs> global::Windows.UI.ViewManagement.IUISettings5.AutoHideScrollBarsChanged
        {
            // Both accessors look up the one shared source for this object, so removing a handler
            // works on the same list the add used.
            add => AutoHideScrollBarsChanged((IWinRTObject)this).Subscribe(value);
            remove => AutoHideScrollBarsChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
