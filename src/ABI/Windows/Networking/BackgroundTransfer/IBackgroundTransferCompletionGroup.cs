/*
 * Gives the same-named projected interface a dynamic-cast implementation that declares no members
 * itself.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundTransferCompletionGroup : global::Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup
    {
    }
}
