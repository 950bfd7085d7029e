/*
 * Empty marker letting native-object wrappers be cast to the projected
 * IPhoneCallHistoryEntryReader interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Calls
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhoneCallHistoryEntryReader : global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryReader
    {
    }
}
