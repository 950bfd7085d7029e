/*
 * Calls a native IUISettings4: get_AdvancedEffectsEnabled 6, add_AdvancedEffectsEnabledChanged 7, remove_AdvancedEffectsEnabledChanged 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUISettings4 : global::Windows.UI.ViewManagement.IUISettings4
    {
        /// <summary>
        /// Keeps the AdvancedEffectsEnabledChanged source for each wrapper object. The weak keys
        /// let the object be collected even while an entry for it exists.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>> _AdvancedEffectsEnabledChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>>();

        /// <summary>
        /// The first lookup for an object creates the source and later lookups return it. The
        /// source is tied to the IUISettings4 IID and to slot 7, the
        /// add_AdvancedEffectsEnabledChanged method.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>> AdvancedEffectsEnabledChanged(IWinRTObject obj) =>
            _AdvancedEffectsEnabledChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>(o, null, GuidGenerator.GetIID(typeof(IUISettings4)), 7, null));

        bool global::Windows.UI.ViewManagement.IUISettings4.AdvancedEffectsEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IUISettings4).TypeHandle).ThisPtr;
                byte __retval = default;
                // The native getter fills a single byte. The return converts it so that 0 means
                // false and every other value means true.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> global::Windows.UI.ViewManagement.IUISettings4.AdvancedEffectsEnabledChanged
        {
            // Subscribing and unsubscribing both resolve the same source through the table instead
            // of each keeping a separate one.
            add => AdvancedEffectsEnabledChanged((IWinRTObject)this).Subscribe(value);
            remove => AdvancedEffectsEnabledChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
