/*
 * Lets a dynamically castable object be cast to the public hand mesh observer interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.People
{
    [DynamicInterfaceCastableImplementation]
    internal interface IHandMeshObserver : global::Windows.Perception.People.IHandMeshObserver
    {
    }
}
