/*
 * Lets a runtime object implement the projected IMediaTimelineController2 by forwarding each
 * member to native code through the object's COM vtable. Each property accessor gets this object's
 * pointer for the interface, calls the function at a fixed vtable index, and turns a failing
 * HRESULT into an exception. It also converts values between ABI and managed form. The two events
 * keep one EventSource per object in static weak tables. A source is created on the first
 * subscribe or unsubscribe, so add and remove for the same object share it.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTimelineController2 : global::Windows.Media.IMediaTimelineController2
    {
        /// <summary>
        /// Static for the whole interface and keyed weakly by the wrapped object. An entry goes
        /// away with its object, and each object gets at most one Ended source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object>>> _Ended = new();

        /// <summary>Ended: add_Ended is slot 12, remove_Ended slot 13.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> global::Windows.Media.IMediaTimelineController2.Ended
        {
            // GetValue builds the source only on first use. Add and remove pass the same index 12
            // and the same ABI interface IID, so the factory is identical whichever accessor runs
            // first.
            add => _Ended.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IMediaTimelineController2)), 12, null)).Subscribe(value);
            remove => _Ended.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IMediaTimelineController2)), 12, null)).Unsubscribe(value);
        }

        /// <summary>
        /// Follows the same pattern as _Ended but uses a separate table, because the handler type
        /// differs and each event needs its own source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs>>> _Failed = new();

        /// <summary>Failed: add_Failed is slot 10, remove_Failed slot 11.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs> global::Windows.Media.IMediaTimelineController2.Failed
        {
            add => _Failed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IMediaTimelineController2)), 10, null)).Subscribe(value);
            remove => _Failed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IMediaTimelineController2)), 10, null)).Unsubscribe(value);
        }

        /// <summary>Duration: slot 6, set at slot 7.</summary>
        unsafe global::System.Nullable<global::System.TimeSpan> global::Windows.Media.IMediaTimelineController2.Duration
        {
            get
            {
                // Resolves the native pointer for this interface on the wrapped object. The vtable
                // address is then read from the first field behind that pointer.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaTimelineController2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // Slot 6 takes an out pointer and returns an HRESULT. ThrowExceptionForHR
                    // raises on a failure code before __retval is ever converted.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The nullable duration comes back as a boxed reference pointer rather than an
                    // inline TimeSpan, so the Nullable marshaler must unwrap it.
                    return global::ABI.System.Nullable<global::System.TimeSpan>.FromAbi(__retval);
                }
                finally
                {
                    // Runs after FromAbi has produced the managed value, and also when the call
                    // throws, releasing the native reference the getter received.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaTimelineController2).TypeHandle).ThisPtr;
                global::System.IntPtr __value = default;
                try
                {
                    // The value is boxed into a native reference inside try. The finally block
                    // releases it once the native setter has returned or failed.
                    __value = global::ABI.System.Nullable<global::System.TimeSpan>.FromManaged(value);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>IsLoopingEnabled: slot 8, set at slot 9.</summary>
        unsafe bool global::Windows.Media.IMediaTimelineController2.IsLoopingEnabled
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaTimelineController2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Booleans cross the native boundary as a single byte.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte counts as true, not only 1.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaTimelineController2).TypeHandle).ThisPtr;
                // Sends exactly 1 for true and 0 for false.
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
            }
        }

    }
}
