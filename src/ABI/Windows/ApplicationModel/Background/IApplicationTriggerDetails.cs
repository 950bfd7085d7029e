/*
 * Declares an internal interface marked for dynamic casting that inherits the projected Windows
 * interface and has an empty body.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IApplicationTriggerDetails : global::Windows.ApplicationModel.Background.IApplicationTriggerDetails
    {
    }
}
