using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native FileOpenPickerUI be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFileOpenPickerUI : global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI
    {
    }
}
