/*
 * Calls a native IDataPackage4: add_ShareCanceled 6, remove_ShareCanceled 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDataPackage4 : global::Windows.ApplicationModel.DataTransfer.IDataPackage4
    {
        /// <summary>
        /// One ShareCanceled EventSource per wrapper object, kept in a weak-keyed table so each
        /// entry goes away with its object.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>> _ShareCanceled = new global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>>();

        /// <summary>
        /// Looks up the source or creates it once; the IDataPackage4 IID and add slot 6 tell it
        /// which native add_ShareCanceled to call.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>> ShareCanceled(IWinRTObject obj) =>
            _ShareCanceled.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object>>(o, null, GuidGenerator.GetIID(typeof(IDataPackage4)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataPackage, object> global::Windows.ApplicationModel.DataTransfer.IDataPackage4.ShareCanceled
        {
            // Both accessors go through the same per-object source, so a handler removed here
            // matches one added earlier on the same object.
            add => ShareCanceled((IWinRTObject)this).Subscribe(value);
            remove => ShareCanceled((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
