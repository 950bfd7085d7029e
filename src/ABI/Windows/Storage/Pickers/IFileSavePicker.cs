using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers
{
    /// <summary>Lets a native FileSavePicker be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFileSavePicker : global::Windows.Storage.Pickers.IFileSavePicker
    {
    }
}
