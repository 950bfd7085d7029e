using System.Runtime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <summary>Lets a native object be cast to IAppWindowPresenter.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppWindowPresenter : global::Windows.UI.WindowManagement.IAppWindowPresenter
    {
    }
}
