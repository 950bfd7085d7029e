using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Core.Preview
{
    /// <summary>Lets a native object be cast to ISystemNavigationCloseRequestedPreviewEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface ISystemNavigationCloseRequestedPreviewEventArgs : global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs
    {
    }
}
