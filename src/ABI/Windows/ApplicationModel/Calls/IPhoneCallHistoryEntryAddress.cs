/*
 * Empty marker letting native-object wrappers be cast to the projected
 * IPhoneCallHistoryEntryAddress interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Calls
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhoneCallHistoryEntryAddress : global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryAddress
    {
    }
}
