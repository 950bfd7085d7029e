/*
 * Lets a dynamically castable object be cast to the public hand pose interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.People
{
    [DynamicInterfaceCastableImplementation]
    internal interface IHandPose : global::Windows.Perception.People.IHandPose
    {
    }
}
