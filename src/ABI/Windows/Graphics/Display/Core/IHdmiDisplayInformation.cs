using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Display.Core
{
    /// <summary>Lets a native object be cast to IHdmiDisplayInformation.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHdmiDisplayInformation : global::Windows.Graphics.Display.Core.IHdmiDisplayInformation
    {
    }
}
