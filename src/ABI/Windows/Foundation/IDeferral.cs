/*
 * Lets a native deferral object be cast to the projected IDeferral interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Foundation
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDeferral : global::Windows.Foundation.IDeferral
    {
    }
}
