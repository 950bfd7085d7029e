/*
 * Calls a native IAppBar3: add_Closing 6, remove_Closing 7, add_Opening 8, remove_Opening 9,
 * get_TemplateSettings 10.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements IAppBar3's two events and its template-settings getter. The events go through one
    /// event source per wrapped object and per event, while the getter calls the native table
    /// directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBar3 : global::Windows.UI.Xaml.Controls.IAppBar3
    {
        /// <summary>
        /// Holds the wrapped object weakly, so each object's Closing source lives only as long as
        /// that object.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _Closing = new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        /// <summary>
        /// Creates the source lazily on the first add or remove. It is given only the interface ID
        /// and the add entry, 6 here.
        /// </summary>
        private static EventSource<global::System.EventHandler<object>> Closing(IWinRTObject obj) =>
            _Closing.GetValue(obj, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IAppBar3)), 6, null));

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.IAppBar3.Closing
        {
            add => Closing((IWinRTObject)this).Subscribe(value);
            // Removing a handler from an object that never subscribed still creates an empty
            // source through GetValue.
            remove => Closing((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// This table keeps the Opening sources apart from the Closing ones, so each event has its
        /// own source for the same object.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _Opening = new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        private static EventSource<global::System.EventHandler<object>> Opening(IWinRTObject obj) =>
            _Opening.GetValue(obj, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(IAppBar3)), 8, null));

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Controls.IAppBar3.Opening
        {
            add => Opening((IWinRTObject)this).Subscribe(value);
            remove => Opening((IWinRTObject)this).Unsubscribe(value);
        }

        global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings global::Windows.UI.Xaml.Controls.IAppBar3.TemplateSettings
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBar3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native side returns an owned reference to the settings object.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings>.FromAbi(__retval);
                }
                finally
                {
                    // The finally releases that reference after FromAbi has built the projected
                    // object, and also when the call throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
