using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Empty cast target that lets WinRT objects be used as the high dynamic range control
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHighDynamicRangeControl : global::Windows.Media.Core.IHighDynamicRangeControl
    {
    }
}
