using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Midi
{
    /// <summary>Lets a native object be cast to IMidiChannelPressureMessage; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMidiChannelPressureMessage : global::Windows.Devices.Midi.IMidiChannelPressureMessage
    {
    }
}
