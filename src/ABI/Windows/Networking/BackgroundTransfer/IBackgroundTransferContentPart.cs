/*
 * Declares no members; its attribute makes it the dynamic-cast implementation of the same-named
 * projected interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferContentPart : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart
    {
    }
}
