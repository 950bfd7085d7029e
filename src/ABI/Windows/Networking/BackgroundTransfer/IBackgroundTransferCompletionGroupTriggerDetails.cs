/*
 * Marks an interface with no members as the dynamic-cast implementation of its same-named
 * projected interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferCompletionGroupTriggerDetails : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails
    {
    }
}
