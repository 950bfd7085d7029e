using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Lights
{
    /// <summary>Lets a native object be cast to ILampArray; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILampArray : global::Windows.Devices.Lights.ILampArray
    {
    }
}
