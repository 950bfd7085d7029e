using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native FileSavePickerUI be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFileSavePickerUI : global::Windows.Storage.Pickers.Provider.IFileSavePickerUI
    {
    }
}
