/*
 * Dynamic-cast implementation of the projected unconstrained request result interface; it declares
 * no members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUnconstrainedTransferRequestResult : global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult
    {
    }
}
