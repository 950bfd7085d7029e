using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Midi
{
    /// <summary>Lets a native object be cast to IMidiInPort; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMidiInPort : global::Windows.Devices.Midi.IMidiInPort
    {
    }
}
