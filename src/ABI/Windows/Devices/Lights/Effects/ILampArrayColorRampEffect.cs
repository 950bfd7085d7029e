using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>Lets a native object be cast to ILampArrayColorRampEffect; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILampArrayColorRampEffect : global::Windows.Devices.Lights.Effects.ILampArrayColorRampEffect
    {
    }
}
