using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>Lets a native object be cast to ILampArrayCustomEffect; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILampArrayCustomEffect : global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect
    {
    }
}
