using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Lights.Effects
{
    /// <summary>Lets a native object be cast to ILampArrayEffectPlaylist; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ILampArrayEffectPlaylist : global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist
    {
    }
}
