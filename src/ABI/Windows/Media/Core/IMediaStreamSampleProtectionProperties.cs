/*
 * Lets WinRT objects be cast to the sample protection properties interface; it adds nothing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaStreamSampleProtectionProperties : global::Windows.Media.Core.IMediaStreamSampleProtectionProperties
    {
    }
}
