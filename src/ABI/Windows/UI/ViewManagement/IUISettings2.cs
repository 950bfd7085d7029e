/*
 * Calls a native IUISettings2: get_TextScaleFactor 6, add_TextScaleFactorChanged 7, remove_TextScaleFactorChanged 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUISettings2 : global::Windows.UI.ViewManagement.IUISettings2
    {
        /// <summary>
        /// Holds one EventSource for each wrapper object. The table holds its keys weakly, so an
        /// entry disappears along with its object and does not keep that object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>> _TextScaleFactorChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>>();

        /// <summary>
        /// GetValue builds the source the first time a given object asks for it and returns the
        /// same instance afterwards, so add and remove always reach one source. The lambda is
        /// static and captures nothing. The 7 is the vtable slot of add_TextScaleFactorChanged.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>> TextScaleFactorChanged(IWinRTObject obj) =>
            _TextScaleFactorChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>(o, null, GuidGenerator.GetIID(typeof(IUISettings2)), 7, null));

        double global::Windows.UI.ViewManagement.IUISettings2.TextScaleFactor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.ViewManagement.IUISettings2).TypeHandle).ThisPtr;
                double __retval = default;
                // The scale factor comes back as a double through an out-pointer, and the value is
                // returned unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object> global::Windows.UI.ViewManagement.IUISettings2.TextScaleFactorChanged
        {
            // Both accessors go through the shared lookup, so a handler removed here is looked for
            // in the same source it was added to.
            add => TextScaleFactorChanged((IWinRTObject)this).Subscribe(value);
            remove => TextScaleFactorChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
