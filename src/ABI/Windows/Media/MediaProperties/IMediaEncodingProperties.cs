/*
 * Declares an empty internal interface that implements the projected IMediaEncodingProperties for
 * dynamic casting.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.MediaProperties
{
    [DynamicInterfaceCastableImplementation]
    internal interface IMediaEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties
    {
    }
}
