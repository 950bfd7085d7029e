using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Midi
{
    /// <summary>Lets a native object be cast to IMidiControlChangeMessage; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMidiControlChangeMessage : global::Windows.Devices.Midi.IMidiControlChangeMessage
    {
    }
}
