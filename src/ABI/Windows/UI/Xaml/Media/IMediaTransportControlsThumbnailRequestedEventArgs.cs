/*
 * Empty dynamic-cast implementation of IMediaTransportControlsThumbnailRequestedEventArgs that
 * adds no members of its own and only inherits them.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaTransportControlsThumbnailRequestedEventArgs : global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs
    {
    }
}
