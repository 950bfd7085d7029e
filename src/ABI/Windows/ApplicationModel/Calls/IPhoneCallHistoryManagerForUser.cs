/*
 * Empty marker letting native-object wrappers be cast to the projected
 * IPhoneCallHistoryManagerForUser interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Calls
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhoneCallHistoryManagerForUser : global::Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUser
    {
    }
}
