/*
 * Empty marker that lets a wrapper of a native object be cast to the projected
 * IPhoneCallHistoryEntryQueryOptions.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Calls
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPhoneCallHistoryEntryQueryOptions : global::Windows.ApplicationModel.Calls.IPhoneCallHistoryEntryQueryOptions
    {
    }
}
