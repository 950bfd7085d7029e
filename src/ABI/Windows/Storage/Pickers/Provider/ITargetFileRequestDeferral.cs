using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native TargetFileRequestDeferral be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITargetFileRequestDeferral : global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral
    {
    }
}
