using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Midi
{
    /// <summary>Lets a native object be cast to IMidiMessageReceivedEventArgs; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IMidiMessageReceivedEventArgs : global::Windows.Devices.Midi.IMidiMessageReceivedEventArgs
    {
    }
}
