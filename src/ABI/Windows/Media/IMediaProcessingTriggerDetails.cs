/*
 * Declares an empty internal interface implementing the projected IMediaProcessingTriggerDetails
 * for dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaProcessingTriggerDetails : global::Windows.Media.IMediaProcessingTriggerDetails
    {
    }
}
