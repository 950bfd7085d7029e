using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers
{
    /// <summary>Lets a native FolderPicker be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFolderPicker : global::Windows.Storage.Pickers.IFolderPicker
    {
    }
}
