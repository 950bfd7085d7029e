/*
 * Calls a native IBackgroundUploader2. Slots: get_TransferGroup 6, put_TransferGroup 7, get_SuccessToastNotification 8, put_SuccessToastNotification 9, get_FailureToastNotification 10, put_FailureToastNotification 11, get_SuccessTileNotification 12, put_SuccessTileNotification 13, get_FailureTileNotification 14, put_FailureTileNotification 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundUploader2 : global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2
    {
        /// <summary>
        /// Casts the wrapper to IWinRTObject and asks for the reference tied to
        /// IBackgroundUploader2's type handle. Each accessor below calls this afresh rather than
        /// holding a pointer between calls.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2).TypeHandle);

        /// <summary>
        /// This getter and setter set the pattern that the four notification properties repeat. The
        /// getter wraps an out pointer the native side hands back, and the setter lends a pointer
        /// converted from the managed value for the length of one call.
        /// </summary>
        global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2.TransferGroup
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Starts at default so the finally block always passes DisposeAbi a defined value,
                // even when the native call fails before writing it.
                IntPtr __retval = default;
                try
                {
                    // Vtable entry 6 is the first after the six IUnknown and IInspectable methods.
                    // A runtime class crosses the ABI as a bare interface pointer, so the out
                    // parameter is IntPtr*. A failing HRESULT throws here, which skips FromAbi but
                    // not the finally block.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Under COM rules the out pointer carries a reference the caller owns. FromAbi
                    // builds the managed group from it, and the finally block then gives that
                    // reference back.
                    return MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Declared before try so finally can reach it; if FromManaged throws, it is still
                // default.
                IntPtr __value = default;
                try
                {
                    // Converting inside try means a throw from the native call still reaches the
                    // disposal below.
                    __value = MarshalInspectable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup>.FromManaged(value);
                    // The pointer goes in by value, so under COM rules the callee only borrows it
                    // and must take its own reference to keep the group. The finally block drops
                    // the one FromManaged produced.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // Runs whether the native call returns or throws, releasing the pointer
                    // FromManaged made for this call.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same get/set shape as TransferGroup; only the vtable indexes and the MarshalInspectable
        /// type argument change.
        /// </summary>
        global::Windows.UI.Notifications.ToastNotification global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2.SuccessToastNotification
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Success and failure toasts share one projected type, so the compiler cannot catch
        /// swapped indexes between this property and SuccessToastNotification. Swapped indexes
        /// would read or write the other notification.
        /// </summary>
        global::Windows.UI.Notifications.ToastNotification global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2.FailureToastNotification
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Notifications.ToastNotification>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Tile counterpart of the toast properties, marshalled as TileNotification through the
        /// same MarshalInspectable path.
        /// </summary>
        global::Windows.UI.Notifications.TileNotification global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2.SuccessTileNotification
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Shares TileNotification with SuccessTileNotification, so, as with the toasts, only the
        /// vtable indexes keep the two apart.
        /// </summary>
        global::Windows.UI.Notifications.TileNotification global::Windows.Networking.BackgroundTransfer.IBackgroundUploader2.FailureTileNotification
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
