/*
 * Marks a memberless internal interface as the dynamic-cast implementation for
 * IESimDownloadProfileMetadataResult objects.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Networking.NetworkOperators
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IESimDownloadProfileMetadataResult : global::Windows.Networking.NetworkOperators.IESimDownloadProfileMetadataResult
    {
    }
}
