using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native PickerClosingOperation be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPickerClosingOperation : global::Windows.Storage.Pickers.Provider.IPickerClosingOperation
    {
    }
}
