/*
 * Lets a dynamically castable object be cast to the public head pose interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.People
{
    [DynamicInterfaceCastableImplementation]
    internal interface IHeadPose : global::Windows.Perception.People.IHeadPose
    {
    }
}
