/*
 * Empty dynamic-casting implementation for the projected ICodecInfo.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ICodecInfo : global::Windows.Media.Core.ICodecInfo
    {
    }
}
