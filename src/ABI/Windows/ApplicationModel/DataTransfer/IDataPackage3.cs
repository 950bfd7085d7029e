/*
 * Calls a native IDataPackage3: add_ShareCompleted 6, remove_ShareCompleted 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataPackage3 : global::Windows.ApplicationModel.DataTransfer.IDataPackage3
    {
        /// <summary>
        /// Static table keyed by wrapper object, holding one EventSource per object; a
        /// ConditionalWeakTable entry lives only as long as its key object is reachable elsewhere.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>> _ShareCompleted = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>>();

        /// <summary>
        /// Returns the object's EventSource and creates it on first use; GetValue runs the factory
        /// only when no entry exists, so add and remove on the same object reach the same source.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>> ShareCompleted(IWinRTObject obj) =>
            _ShareCompleted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IDataPackage3)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, global::Windows.ApplicationModel.DataTransfer.ShareCompletedEventArgs> global::Windows.ApplicationModel.DataTransfer.IDataPackage3.ShareCompleted
        {
            // A remove matches an earlier add only because both accessors fetch the same
            // per-object source from the table.
            add => ShareCompleted((IWinRTObject)this).Subscribe(value);
            remove => ShareCompleted((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
