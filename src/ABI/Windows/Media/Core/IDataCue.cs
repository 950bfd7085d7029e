/*
 * Empty dynamic-casting implementation for the projected IDataCue.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IDataCue : global::Windows.Media.Core.IDataCue
    {
    }
}
