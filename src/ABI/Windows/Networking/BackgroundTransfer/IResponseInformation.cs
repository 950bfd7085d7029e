/*
 * Lets wrapper objects be cast to the projected response information interface; it adds no
 * members.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IResponseInformation : global::Windows.Networking.BackgroundTransfer.IResponseInformation
    {
    }
}
