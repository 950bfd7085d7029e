/*
 * Calls a native IContactDataProviderConnection2: add_CreateOrUpdateContactRequested 6, remove_CreateOrUpdateContactRequested 7, add_DeleteContactRequested 8, remove_DeleteContactRequested 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IContactDataProviderConnection2 : global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2
    {
        /// <summary>
        /// Maps each wrapped object to its own event source for this event; the weak table keeps no
        /// wrapped object alive, so an entry goes away together with its object.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>> _CreateOrUpdateContactRequested = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>>();

        /// <summary>
        /// Returns the stored event source for the object or creates it on first use, and GetValue
        /// keeps at most one stored per object even under concurrent calls; the source gets this
        /// interface's IID and 6, the vtable index of the native add method for this event.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>> CreateOrUpdateContactRequested(IWinRTObject obj) =>
            _CreateOrUpdateContactRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IContactDataProviderConnection2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2.CreateOrUpdateContactRequested
        {
            // Both accessors go through the per-object source, so a handler added and later
            // removed on the same object reaches the same EventSource instance.
            add => CreateOrUpdateContactRequested((IWinRTObject)this).Subscribe(value);
            // If nothing was ever added, GetValue still creates a source before Unsubscribe is
            // called on it.
            remove => CreateOrUpdateContactRequested((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Same per-object weak mapping as the create-or-update event, kept in a separate table
        /// because the handler types differ.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>> _DeleteContactRequested = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>>();

        /// <summary>
        /// Passes 8, the vtable index of the native add method for the delete event, two above the
        /// create-or-update pair because each event takes an add slot and a remove slot.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>> DeleteContactRequested(IWinRTObject obj) =>
            _DeleteContactRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IContactDataProviderConnection2)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2.DeleteContactRequested
        {
            // Routes subscription to the delete-event source for this object, mirroring the
            // create-or-update accessors.
            add => DeleteContactRequested((IWinRTObject)this).Subscribe(value);
            remove => DeleteContactRequested((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
