using System.Runtime.InteropServices;

namespace ABI.Windows.Storage
{
    /// <summary>Lets a native SystemAudioProperties be viewed through its default interface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemAudioProperties : global::Windows.Storage.ISystemAudioProperties
    {
    }
}
