using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native FileRemovedEventArgs be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFileRemovedEventArgs : global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs
    {
    }
}
