/*
 * Lets a dynamically castable object be cast to the public eyes pose interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.People
{
    [DynamicInterfaceCastableImplementation]
    internal interface IEyesPose : global::Windows.Perception.People.IEyesPose
    {
    }
}
