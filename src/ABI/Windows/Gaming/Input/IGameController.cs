/*
 * Calls a native IGameController: add_HeadsetConnected 6, remove_HeadsetConnected 7, add_HeadsetDisconnected 8, remove_HeadsetDisconnected 9, add_UserChanged 10, remove_UserChanged 11, get_Headset 12, get_IsWireless 13, get_User 14.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Gaming.Input
{
    /// <summary>
    /// Each of the three events keeps one EventSource per native object in a ConditionalWeakTable,
    /// created on the first add or remove and reused after that. The three getters call the vtable
    /// directly, and Headset and User come back as IInspectable pointers that are wrapped and then
    /// released.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGameController : global::Windows.Gaming.Input.IGameController
    {
        /// <summary>
        /// ConditionalWeakTable keys on the IWinRTObject without keeping it alive, so an
        /// EventSource is dropped along with its wrapper once that wrapper is collected. Being
        /// static, the table is shared by every object cast to this interface.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetConnected = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected
        {
            // GetValue returns the existing EventSource for this object or runs the static factory
            // to build one with the interface IID and this event's add index. Add and remove pass
            // identical factories, but only the first call for an object runs one, so both reach
            // the same instance.
            add => _HeadsetConnected.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(obj, null, GuidGenerator.GetIID(typeof(IGameController)), 6, null)).Subscribe(value);
            // Removing from an object that never had a handler added still creates an EventSource
            // through GetValue before Unsubscribe runs.
            remove => _HeadsetConnected.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(obj, null, GuidGenerator.GetIID(typeof(IGameController)), 6, null)).Unsubscribe(value);
        }

        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>> _HeadsetDisconnected = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected
        {
            // This event uses the same pattern with its own table, so it never shares an
            // EventSource with HeadsetConnected; 8 is its add index.
            add => _HeadsetDisconnected.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(obj, null, GuidGenerator.GetIID(typeof(IGameController)), 8, null)).Subscribe(value);
            remove => _HeadsetDisconnected.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(obj, null, GuidGenerator.GetIID(typeof(IGameController)), 8, null)).Unsubscribe(value);
        }

        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>> _UserChanged = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged
        {
            // The args type differs from the headset events, so this event needs a separately
            // typed table and EventSource.
            add => _UserChanged.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IGameController)), 10, null)).Subscribe(value);
            remove => _UserChanged.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IGameController)), 10, null)).Unsubscribe(value);
        }

        unsafe global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // On success the native side writes an interface pointer into __retval. If the
                    // HRESULT fails, the throw comes before FromAbi, and the finally block still
                    // runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    // FromAbi builds the projected Headset before the finally block disposes the
                    // raw pointer.
                    return MarshalInspectable<global::Windows.Gaming.Input.Headset>.FromAbi(__retval);
                }
                finally
                {
                    // The received pointer is disposed on every path, success or throw, so the
                    // reference handed out by the native call is not left counted.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        unsafe bool global::Windows.Gaming.Input.IGameController.IsWireless
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                // The byte is compared to zero, so any nonzero value is true.
                return __retval != 0;
            }
        }

        unsafe global::Windows.System.User global::Windows.Gaming.Input.IGameController.User
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Gaming.Input.IGameController).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // This uses the same out-pointer pattern as Headset: the User wrapper is
                    // created first, then the raw reference is disposed in finally.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.System.User>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
