/*
 * Lets the runtime cast wrapper objects to the projected ranges-downloaded args interface,
 * declaring no members itself.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferRangesDownloadedEventArgs : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs
    {
    }
}
