using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Pickers.Provider
{
    /// <summary>Lets a native PickerClosingDeferral be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPickerClosingDeferral : global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral
    {
    }
}
