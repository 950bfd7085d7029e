/*
 * Calls a native ICoreApplicationView3: IsComponent 6, TitleBar 7, add_HostedViewClosing 8 and
 * remove_HostedViewClosing 9 (vtable slots). Each view keeps its own event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreApplicationView3 : global::Windows.ApplicationModel.Core.ICoreApplicationView3
    {
        /// <summary>
        /// Maps each wrapped object to its own event source; ConditionalWeakTable does not keep the
        /// key alive, so an entry goes away once its object is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>> _HostedViewClosing = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>>();

        /// <summary>
        /// GetValue creates the source on first use and returns the same one afterwards, passing
        /// the interface ID and entry 8, where the native add method sits; the static lambda
        /// captures nothing but the object it is given.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>> HostedViewClosing(IWinRTObject obj) =>
            _HostedViewClosing.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreApplicationView3)), 8, null));

        /// <summary>
        /// Reads the flag anew on each access.
        /// </summary>
        bool global::Windows.ApplicationModel.Core.ICoreApplicationView3.IsComponent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView3).TypeHandle).ThisPtr;
                // The native boolean arrives as one byte, and any nonzero value means true.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar global::Windows.ApplicationModel.Core.ICoreApplicationView3.TitleBar
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the native title bar object as a managed CoreApplicationViewTitleBar
                    // before the finally releases the received pointer.
                    return MarshalInspectable<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Add and remove look up the same per-object source, so a removed handler is matched
        /// against the handlers added through that same object; a second object gets a separate
        /// source.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> global::Windows.ApplicationModel.Core.ICoreApplicationView3.HostedViewClosing
        {
            // The accessor never calls the vtable itself and leaves subscription to the event
            // source obtained above.
            add => HostedViewClosing((IWinRTObject)this).Subscribe(value);
            remove => HostedViewClosing((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
