using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement.Preview
{
    /// <summary>Lets a native object be cast to IWindowManagementPreview.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IWindowManagementPreview : global::Windows.UI.WindowManagement.Preview.IWindowManagementPreview
    {
    }
}
