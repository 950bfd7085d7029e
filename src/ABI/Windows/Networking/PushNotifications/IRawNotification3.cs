/*
 * Calls a native IRawNotification3. Slots: get_ContentBytes 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// Exposes the raw notification's content as an IBuffer by calling the native getter and
    /// wrapping its out pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRawNotification3 : global::Windows.Networking.PushNotifications.IRawNotification3
    {
        /// <summary>
        /// The cast throws InvalidCastException for objects that do not implement IWinRTObject.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.PushNotifications.IRawNotification3).TypeHandle);

        global::Windows.Storage.Streams.IBuffer global::Windows.Networking.PushNotifications.IRawNotification3.ContentBytes
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Entry 6 follows the six IUnknown and IInspectable entries. A failing HRESULT
                    // throws before the buffer is wrapped.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the caller-owned buffer reference whether wrapping succeeded or
                    // threw.
                    MarshalInterface<global::Windows.Storage.Streams.IBuffer>.DisposeAbi(__retval);
                }
            }
        }
    }
}
