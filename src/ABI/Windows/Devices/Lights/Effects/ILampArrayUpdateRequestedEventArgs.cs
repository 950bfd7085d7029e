using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>Lets a native object be cast to ILampArrayUpdateRequestedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILampArrayUpdateRequestedEventArgs : global::Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgs
    {
    }
}
