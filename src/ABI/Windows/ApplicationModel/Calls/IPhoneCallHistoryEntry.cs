/*
 * Empty marker letting native-object wrappers be cast to the projected IPhoneCallHistoryEntry
 * interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Calls
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhoneCallHistoryEntry : global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntry
    {
    }
}
