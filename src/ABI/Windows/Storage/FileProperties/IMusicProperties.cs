using System.Runtime.InteropServices;

namespace ABI.Windows.Storage.FileProperties
{
    /// <summary>Lets a native MusicProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMusicProperties : global::Windows.Storage.FileProperties.IMusicProperties
    {
    }
}
