/*
 * Lets WinRT-backed objects be cast to the projected meeting-info interface; it declares no
 * members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEmailMeetingInfo : global::Windows.ApplicationModel.Email.IEmailMeetingInfo
    {
    }
}
