/*
 * Dynamic-cast implementation of the projected uploader interface; it declares no members of its
 * own.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.BackgroundTransfer
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBackgroundUploader : global::Windows.Networking.BackgroundTransfer.IBackgroundUploader
    {
    }
}
