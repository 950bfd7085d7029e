/*
 * Lets a dynamically castable object be cast to the public perception timestamp interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception
{
    [DynamicInterfaceCastableImplementation]
    internal interface IPerceptionTimestamp : global::Windows.Perception.IPerceptionTimestamp
    {
    }
}
