/*
 * Runtime-cast implementation of ITileActivatedInfo that declares no members of its own.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITileActivatedInfo : global::Windows.ApplicationModel.Activation.ITileActivatedInfo
    {
    }
}
