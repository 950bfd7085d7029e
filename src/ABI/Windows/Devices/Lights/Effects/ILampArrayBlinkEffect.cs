using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>Lets a native object be cast to ILampArrayBlinkEffect; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILampArrayBlinkEffect : global::Windows.Devices.Lights.Effects.ILampArrayBlinkEffect
    {
    }
}
