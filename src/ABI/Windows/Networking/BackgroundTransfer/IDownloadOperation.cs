/*
 * Dynamic-cast implementation of the projected download operation interface, with no members
 * declared here.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDownloadOperation : global::Windows.Networking.BackgroundTransfer.IDownloadOperation
    {
    }
}
