using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>Lets a native object be cast to IInkPresenter.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IInkPresenter : global::Windows.UI.Input.Inking.IInkPresenter
    {
    }
}
