/*
 * Calls a native IDataTransferManager2: add_ShareProvidersRequested 6, remove_ShareProvidersRequested 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataTransferManager2 : global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2
    {
        /// <summary>
        /// Maps each wrapper object to one ShareProvidersRequested EventSource;
        /// ConditionalWeakTable drops an entry once its key object is no longer reachable
        /// elsewhere.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> _ShareProvidersRequested = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>>();

        /// <summary>
        /// GetValue returns the existing source or runs the static factory once for a new object;
        /// the factory passes the object, the IDataTransferManager2 IID, add slot 6 and null for
        /// the other two arguments.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>> ShareProvidersRequested(IWinRTObject obj) =>
            _ShareProvidersRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IDataTransferManager2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2.ShareProvidersRequested
        {
            // Adding and removing look up the same source by this object, so Unsubscribe finds a
            // handler added through another cast of the same object.
            add => ShareProvidersRequested((IWinRTObject)this).Subscribe(value);
            remove => ShareProvidersRequested((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
