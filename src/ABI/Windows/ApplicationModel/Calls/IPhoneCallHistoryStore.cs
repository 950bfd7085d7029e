/*
 * Empty marker letting native-object wrappers be cast to the projected IPhoneCallHistoryStore
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Calls
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhoneCallHistoryStore : global::Windows.ApplicationModel.Calls.IPhoneCallHistoryStore
    {
    }
}
