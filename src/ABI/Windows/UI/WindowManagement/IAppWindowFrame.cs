using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowFrame.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowFrame : global::Windows.UI.WindowManagement.IAppWindowFrame
    {
    }
}
