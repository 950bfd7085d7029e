using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>Lets a native object be cast to ILampArraySolidEffect; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILampArraySolidEffect : global::Windows.Devices.Lights.Effects.ILampArraySolidEffect
    {
    }
}
