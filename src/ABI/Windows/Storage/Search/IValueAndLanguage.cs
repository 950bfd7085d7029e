using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.Search
{
    /// <summary>Lets a native ValueAndLanguage be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IValueAndLanguage : global::Windows.Storage.Search.IValueAndLanguage
    {
    }
}
