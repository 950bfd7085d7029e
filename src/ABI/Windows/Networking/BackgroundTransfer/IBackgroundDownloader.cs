/*
 * Declares a member-less dynamic-cast implementation for the same-named projected interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundDownloader : global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader
    {
    }
}
