using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal interface ITimedMetadataTrackProvider : global::Windows.Media.Core.ITimedMetadataTrackProvider
    {
    }
}
