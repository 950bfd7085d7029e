using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native TargetFileRequestedEventArgs be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ITargetFileRequestedEventArgs : global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs
    {
    }
}
