using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.BulkAccess
{
    /// <summary>Lets a native FileInformationFactory be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IFileInformationFactory : global::Windows.Storage.BulkAccess.IFileInformationFactory
    {
    }
}
