/*
 * Calls a native IHolographicSpace2: get_UserPresence 6, add_UserPresenceChanged 7, remove_UserPresenceChanged 8, WaitForNextFrameReady 9, WaitForNextFrameReadyWithHeadStart 10, CreateFramePresentationMonitor 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting. It reads user presence, hosts the
    /// presence-changed event, waits for frames and creates presentation monitors, and each member
    /// looks up the native reference on the wrapper.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicSpace2 : global::Windows.Graphics.Holographic.IHolographicSpace2
    {
        /// <summary>
        /// Keeps one event source for each wrapper object. The table does not keep its keys alive,
        /// so an entry goes away when its wrapper is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object>>> _UserPresenceChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object>>>();

        /// <summary>
        /// GetValue makes the event source on first use for a given wrapper and hands back that
        /// same one later, so add and remove always reach the same source; it is built with this
        /// interface's IID and vtable index 7.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object>> UserPresenceChanged(IWinRTObject obj) =>
            _UserPresenceChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object>>(o, null, GuidGenerator.GetIID(typeof(IHolographicSpace2)), 7, null));

        global::Windows.Graphics.Holographic.HolographicSpaceUserPresence global::Windows.Graphics.Holographic.IHolographicSpace2.UserPresence
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicSpace2).TypeHandle).ThisPtr;
                global::Windows.Graphics.Holographic.HolographicSpaceUserPresence __retval = default;
                // The presence enum is written through the pointer and returned as native code set
                // it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Holographic.HolographicSpaceUserPresence*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Holographic.HolographicSpace, object> global::Windows.Graphics.Holographic.IHolographicSpace2.UserPresenceChanged
        {
            // The add accessor subscribes through the shared per-wrapper source, so the native
            // event is wired through one place.
            add => UserPresenceChanged((IWinRTObject)this).Subscribe(value);
            // The remove accessor unsubscribes through that same source, which matches the add
            // accessor.
            remove => UserPresenceChanged((IWinRTObject)this).Unsubscribe(value);
        }

        void global::Windows.Graphics.Holographic.IHolographicSpace2.WaitForNextFrameReady()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicSpace2).TypeHandle).ThisPtr;
            // Takes no arguments besides the object pointer, and a failing HRESULT throws.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr));
        }

        void global::Windows.Graphics.Holographic.IHolographicSpace2.WaitForNextFrameReadyWithHeadStart(global::System.TimeSpan requestedHeadStartDuration)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicSpace2).TypeHandle).ThisPtr;
            // The managed TimeSpan is converted to its ABI form before it is passed by value.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, global::ABI.System.TimeSpan.FromManaged(requestedHeadStartDuration)));
        }

        global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor global::Windows.Graphics.Holographic.IHolographicSpace2.CreateFramePresentationMonitor(uint maxQueuedReports)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicSpace2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The maximum queued-report count goes by value as a uint, and the monitor comes
                // back through an out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, maxQueuedReports, &__retval));
                // Builds the managed monitor from the pointer before the finally block releases
                // the raw pointer.
                return MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFramePresentationMonitor>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned pointer on success and on throw.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
