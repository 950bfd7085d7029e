/*
 * Subscribes to a native web account monitor's AccountPictureUpdated event: add_AccountPictureUpdated
 * is slot 6 and remove_AccountPictureUpdated slot 7. Each monitor view keeps its own event source.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IWebAccountMonitor2 : global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2
    {
        /// <summary>
        /// Holds one event source per native monitor object in a ConditionalWeakTable, so each
        /// entry lives only as long as its key object and does not keep that object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _AccountPictureUpdated = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>>();

        /// <summary>
        /// GetValue builds the source on the first add or remove for an object and returns that
        /// same instance afterwards; it is created with this interface's IID and slot 6, the native
        /// add_AccountPictureUpdated.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> AccountPictureUpdated(IWinRTObject obj) =>
            _AccountPictureUpdated.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IWebAccountMonitor2)), 6, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2.AccountPictureUpdated
        {
            // Add and remove both go through the per-object source, so a handler removed later is
            // matched against the same source it was subscribed to.
            add => AccountPictureUpdated((IWinRTObject)this).Subscribe(value);
            remove => AccountPictureUpdated((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
