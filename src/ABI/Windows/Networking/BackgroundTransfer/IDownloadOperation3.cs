/*
 * Calls a native IDownloadOperation3. Slots: get_IsRandomAccessRequired 6, put_IsRandomAccessRequired 7, GetResultRandomAccessStreamReference 8, GetDownloadedRanges 9, add_RangesDownloaded 10, remove_RangesDownloaded 11, put_RequestedUri 12, get_RecoverableWebErrorStatuses 13, get_CurrentWebErrorStatus 14.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDownloadOperation3 : global::Windows.Networking.BackgroundTransfer.IDownloadOperation3
    {
        /// <summary>
        /// Returns the wrapper's reference for IDownloadOperation3; each method and accessor below
        /// that calls native code dereferences its ThisPtr to reach the vtable.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation3).TypeHandle);

        bool global::Windows.Networking.BackgroundTransfer.IDownloadOperation3.IsRandomAccessRequired
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The ABI boolean is one byte and any nonzero value reads as true, so a native 2
                // still yields true.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Writes exactly 1 for true and 0 for false, so the native side sees only these
                // two values.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.Networking.BackgroundTransfer.IDownloadOperation3.GetResultRandomAccessStreamReference()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // The result is an interface rather than a runtime class, so it goes through
                // MarshalInterface instead of MarshalInspectable. The same MarshalInterface type
                // releases the out reference in finally.
                return MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> global::Windows.Networking.BackgroundTransfer.IDownloadOperation3.GetDownloadedRanges()
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // The native list arrives as a single interface pointer. FromAbi wraps it as an
                // IList of file ranges, and the finally block gives back the out reference once
                // the wrapper exists.
                return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Holds one EventSource per wrapper object, created on the first add or remove.
        /// ConditionalWeakTable does not keep its keys alive, so the entry goes away with the
        /// wrapper.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>> _RangesDownloaded = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> global::Windows.Networking.BackgroundTransfer.IDownloadOperation3.RangesDownloaded
        {
            // The static factory captures nothing and receives the wrapper as obj. It passes this
            // interface's IID and 10, the add_RangesDownloaded vtable index, and the handler then
            // goes to that source's Subscribe.
            add => _RangesDownloaded.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IDownloadOperation3)), 10, null)).Subscribe(value);
            // Uses the same factory arguments as add, since either accessor may be the one that
            // creates the entry. Removing from a wrapper that was never subscribed to still
            // creates an EventSource before Unsubscribe runs.
            remove => _RangesDownloaded.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IDownloadOperation3)), 10, null)).Unsubscribe(value);
        }

        /// <summary>
        /// Write-only: there is no getter, so the value can be set but not read back through this
        /// wrapper.
        /// </summary>
        global::System.Uri global::Windows.Networking.BackgroundTransfer.IDownloadOperation3.RequestedUri
        {
            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The Uri is converted by its own ABI helper rather than a generic marshaler,
                    // yet it is released through MarshalInspectable<object> in finally like the
                    // other object pointers.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus> global::Windows.Networking.BackgroundTransfer.IDownloadOperation3.RecoverableWebErrorStatuses
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                    // Web error statuses are enum values, but the list itself crosses as one
                    // interface pointer wrapped by MarshalInterface.
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Nullable<global::Windows.Web.WebErrorStatus> global::Windows.Networking.BackgroundTransfer.IDownloadOperation3.CurrentWebErrorStatus
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    // A nullable enum crosses as a boxed reference pointer rather than an inline
                    // value. It therefore needs FromAbi and a release, instead of the direct write
                    // used for plain enum results.
                    return global::ABI.System.Nullable<global::Windows.Web.WebErrorStatus>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
