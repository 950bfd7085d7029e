/*
 * Calls a native ICoreWindow3: GetCurrentKeyEventDeviceId 6, add_ClosestInteractiveBoundsRequested
 * 7, remove_ClosestInteractiveBoundsRequested 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Casts to ICoreWindow3 land here. One method calls the native vtable directly, while the
    /// event goes through a cached EventSource.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreWindow3 : global::Windows.UI.Core.ICoreWindow3
    {
        /// <summary>
        /// The weak per-object table lets the event source live and die with the wrapper it serves.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>> _ClosestInteractiveBoundsRequested = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>>();

        /// <summary>
        /// Slot 7 is the add method. Slot 6 belongs to GetCurrentKeyEventDeviceId, so this
        /// interface's event slots start one later than in the event-only interfaces.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>> ClosestInteractiveBoundsRequested(IWinRTObject obj) =>
            _ClosestInteractiveBoundsRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreWindow3)), 7, null));

        string global::Windows.UI.Core.ICoreWindow3.GetCurrentKeyEventDeviceId()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The native method writes an HSTRING handle into __retval, and a failing HRESULT
                // throws before any conversion happens.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Converts the handle to a managed string before the finally block frees it.
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native HSTRING the call returned; this runs on a normal return and on
                // a throw alike.
                MarshalString.DisposeAbi(__retval);
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> global::Windows.UI.Core.ICoreWindow3.ClosestInteractiveBoundsRequested
        {
            add => ClosestInteractiveBoundsRequested((IWinRTObject)this).Subscribe(value);
            // Removal reuses this object's cached source, so it pairs with the earlier add.
            remove => ClosestInteractiveBoundsRequested((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
