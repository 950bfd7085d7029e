/*
 * Calls a native IAppointmentStore2: add_StoreChanged 6, remove_StoreChanged 7, CreateAppointmentCalendarAsync 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Appointments
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppointmentStore2 : global::Windows.ApplicationModel.Appointments.IAppointmentStore2
    {
        /// <summary>
        /// Holds one event source per wrapper object. An entry lives only as long as its key
        /// object, so this static table does not by itself keep wrappers alive.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>> _StoreChanged = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>>();

        /// <summary>
        /// Creates the source lazily on first use, tied to the object, this interface's IID and
        /// vtable slot 6. Later calls for the same object return the same instance.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>> StoreChanged(IWinRTObject obj) =>
            _StoreChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IAppointmentStore2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Appointments.AppointmentStore, global::Windows.ApplicationModel.Appointments.AppointmentStoreChangedEventArgs> global::Windows.ApplicationModel.Appointments.IAppointmentStore2.StoreChanged
        {
            // Add and remove both go through the same per-object source, so removing a handler
            // matches the registration made when it was added.
            add => StoreChanged((IWinRTObject)this).Subscribe(value);
            remove => StoreChanged((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Both strings are marshaled before the call and released afterwards. The native result is
        /// turned into a managed async operation wrapper.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar> global::Windows.ApplicationModel.Appointments.IAppointmentStore2.CreateAppointmentCalendarAsync(string name, string userDataAccountId)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Appointments.IAppointmentStore2).TypeHandle).ThisPtr;
            IntPtr __name = default;
            IntPtr __userDataAccountId = default;
            IntPtr __retval = default;
            try
            {
                // If the second conversion throws, finally still releases the first, because both
                // handles start at zero.
                __name = MarshalString.FromManaged(name);
                __userDataAccountId = MarshalString.FromManaged(userDataAccountId);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __name, __userDataAccountId, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__name);
                MarshalString.DisposeAbi(__userDataAccountId);
                // Releases the local native reference in __retval after FromAbi has built the
                // wrapper. It also runs on failure paths where __retval was never set.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Appointments.AppointmentCalendar>>.DisposeAbi(__retval);
            }
        }
    }
}
