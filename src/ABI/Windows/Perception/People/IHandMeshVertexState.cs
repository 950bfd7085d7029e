/*
 * Lets a dynamically castable object be cast to the public hand mesh vertex state interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.People
{
    [DynamicInterfaceCastableImplementation]
    internal interface IHandMeshVertexState : global::Windows.Perception.People.IHandMeshVertexState
    {
    }
}
