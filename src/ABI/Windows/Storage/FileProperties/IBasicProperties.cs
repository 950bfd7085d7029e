using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>Lets a native BasicProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBasicProperties : global::Windows.Storage.FileProperties.IBasicProperties
    {
    }
}
