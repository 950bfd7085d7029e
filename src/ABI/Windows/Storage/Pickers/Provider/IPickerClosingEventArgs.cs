using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native PickerClosingEventArgs be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPickerClosingEventArgs : global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs
    {
    }
}
