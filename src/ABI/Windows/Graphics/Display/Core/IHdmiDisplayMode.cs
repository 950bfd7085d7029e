using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Display.Core
{
    /// <summary>Lets a native object be cast to IHdmiDisplayMode.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHdmiDisplayMode : global::Windows.Graphics.Display.Core.IHdmiDisplayMode
    {
    }
}
