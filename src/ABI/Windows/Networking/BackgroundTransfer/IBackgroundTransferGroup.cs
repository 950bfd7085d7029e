/*
 * Serves, through its attribute, as the member-less dynamic-cast implementation of the same-named
 * projected interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferGroup : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup
    {
    }
}
