/*
 * Calls a native IUISettings3: GetColorValue 6, add_ColorValuesChanged 7, remove_ColorValuesChanged 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUISettings3 : global::Windows.UI.ViewManagement.IUISettings3
    {
        /// <summary>
        /// Maps each wrapper object to its ColorValuesChanged source. Keys are held weakly, so an
        /// object that is collected takes its entry with it.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>> _ColorValuesChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>>();

        /// <summary>
        /// The source is created lazily once per object and then reused. The IID is that of
        /// IUISettings3, and 7 is the slot where add_ColorValuesChanged sits.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>> ColorValuesChanged(IWinRTObject obj) =>
            _ColorValuesChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>(o, null, GuidGenerator.GetIID(typeof(IUISettings3)), 7, null));

        global::Windows.UI.Color global::Windows.UI.ViewManagement.IUISettings3.GetColorValue(global::Windows.UI.ViewManagement.UIColorType desiredColor)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IUISettings3).TypeHandle).ThisPtr;
            global::Windows.UI.Color __retval = default;
            // The requested color kind is passed by value and the Color struct is written through
            // an out-pointer. Both cross the native boundary as they are, with no conversion step.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.ViewManagement.UIColorType, global::Windows.UI.Color*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, desiredColor, &__retval));
            return __retval;
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> global::Windows.UI.ViewManagement.IUISettings3.ColorValuesChanged
        {
            // Add and remove share the per-object source from the table, so pairing a subscribe
            // with its unsubscribe stays consistent across calls.
            add => ColorValuesChanged((IWinRTObject)this).Subscribe(value);
            remove => ColorValuesChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
