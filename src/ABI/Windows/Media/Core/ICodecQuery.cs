/*
 * Empty dynamic-casting implementation for the projected ICodecQuery.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICodecQuery : global::Windows.Media.Core.ICodecQuery
    {
    }
}
