/*
 * Calls a native ITileUpdater2: EnableNotificationQueueForSquare150x150 is slot 6,
 * EnableNotificationQueueForWide310x150 slot 7, EnableNotificationQueueForSquare310x310 slot 8.
 * Each flag goes out as one byte.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Notifications
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITileUpdater2 : global::Windows.UI.Notifications.ITileUpdater2
    {
        /// <summary>
        /// All three setters share one call shape, so this helper takes the vtable slot as a
        /// parameter. It looks up the ITileUpdater2 pointer and passes the flag.
        /// </summary>
        private static void Enable(IWinRTObject self, int slot, bool enable)
        {
            var thisPtr = self.GetObjectReferenceForType(typeof(global::Windows.UI.Notifications.ITileUpdater2).TypeHandle).ThisPtr;
            // The bool is sent as exactly 1 or 0 in one byte. For example,
            // EnableNotificationQueueForWide310x150(true) calls slot 7 with byte 1. A failing
            // HRESULT throws.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, (byte)(enable ? 1 : 0)));
        }

        /// <summary>
        /// Each public method differs from the others only in its slot: 6, 7 or 8. Changing a
        /// number here would call a different native method with the same signature.
        /// </summary>
        void global::Windows.UI.Notifications.ITileUpdater2.EnableNotificationQueueForSquare150x150(bool enable) => Enable((IWinRTObject)this, 6, enable);

        void global::Windows.UI.Notifications.ITileUpdater2.EnableNotificationQueueForWide310x150(bool enable) => Enable((IWinRTObject)this, 7, enable);

        void global::Windows.UI.Notifications.ITileUpdater2.EnableNotificationQueueForSquare310x310(bool enable) => Enable((IWinRTObject)this, 8, enable);
    }
}
