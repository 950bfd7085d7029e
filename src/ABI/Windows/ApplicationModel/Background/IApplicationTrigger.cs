/*
 * Declares an internal, memberless interface that extends the projected Windows interface, marked
 * for dynamic interface casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background
{
    [DynamicInterfaceCastableImplementation]
    internal interface IApplicationTrigger : global::Windows.ApplicationModel.Background.IApplicationTrigger
    {
    }
}
