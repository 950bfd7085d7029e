using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native TargetFileRequest be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITargetFileRequest : global::Windows.Storage.Pickers.Provider.ITargetFileRequest
    {
    }
}
