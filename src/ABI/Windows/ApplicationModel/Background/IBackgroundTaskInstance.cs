/*
 * Calls a native IBackgroundTaskInstance: get_InstanceId 6, get_Task 7, get_Progress 8,
 * put_Progress 9, get_TriggerDetails 10, add_Canceled 11, remove_Canceled 12, get_SuspendedCount 13,
 * GetDeferral 14.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Implements the projected IBackgroundTaskInstance over a native object. Each accessor
    /// resolves the interface pointer, calls one vtable slot, turns a failing HRESULT into an
    /// exception, then returns or wraps the result. The Canceled event is routed through a
    /// per-object event source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTaskInstance : global::Windows.ApplicationModel.Background.IBackgroundTaskInstance
    {
        /// <summary>
        /// Shared by every member to fetch this interface's native pointer from the wrapper. It is
        /// looked up on each call, not cached.
        /// </summary>
        private static IntPtr ThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).TypeHandle).ThisPtr;

        Guid global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.InstanceId
        {
            get
            {
                var thisPtr = ThisPtr(this);
                Guid __retval = default;
                // Value-type results such as this Guid are written into a local through an out
                // pointer and returned without wrapping or release.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, Guid*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.ApplicationModel.Background.BackgroundTaskRegistration global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Task
        {
            get
            {
                var thisPtr = ThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Wraps the pointer with the registration type's own ABI helper rather than
                    // the generic inspectable marshaler used for the other results here.
                    return global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistration.FromAbi(__retval);
                }
                finally
                {
                    // Drops the out reference from the native call on every path, even when the
                    // HRESULT check or the wrapping throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Progress
        {
            get
            {
                var thisPtr = ThisPtr(this);
                uint __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ThisPtr(this);
                // Progress is a plain unsigned value passed by value, with no conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }

        object global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.TriggerDetails
        {
            get
            {
                var thisPtr = ThisPtr(this);
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Marshaled as a plain inspectable, so callers receive whatever managed object
                    // the marshaler yields for the runtime type and must cast it themselves.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// One event source per wrapper object. A ConditionalWeakTable does not keep its keys
        /// alive, so an entry disappears once its wrapper is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>> _Canceled = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>>();

        /// <summary>
        /// Builds the source lazily on the first add or remove, passing this ABI interface's IID
        /// and the add_Canceled slot 11. The static lambda captures nothing, so no closure is
        /// allocated per lookup.
        /// </summary>
        private static EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler> Canceled(IWinRTObject obj) =>
            _Canceled.GetValue(obj, static o => new EventSource<global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler>(o, null, GuidGenerator.GetIID(typeof(IBackgroundTaskInstance)), 11, null));

        event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.Canceled
        {
            // Add and remove resolve to the same per-object source, so a handler is removed from
            // the source it was added to.
            add => Canceled((IWinRTObject)this).Subscribe(value);
            remove => Canceled((IWinRTObject)this).Unsubscribe(value);
        }

        uint global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.SuspendedCount
        {
            get
            {
                var thisPtr = ThisPtr(this);
                uint __retval = default;
                // Returned as an unsigned count through an out pointer, like Progress.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.ApplicationModel.Background.BackgroundTaskDeferral global::Windows.ApplicationModel.Background.IBackgroundTaskInstance.GetDeferral()
        {
            var thisPtr = ThisPtr(this);
            IntPtr __retval = default;
            try
            {
                // The deferral comes back as an out reference, wrapped as an inspectable
                // runtime-class object and then released in the finally block.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
