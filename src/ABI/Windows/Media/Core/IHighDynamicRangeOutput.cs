using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Lets dynamic casts treat WinRT objects as the high dynamic range output interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHighDynamicRangeOutput : global::Windows.Media.Core.IHighDynamicRangeOutput
    {
    }
}
