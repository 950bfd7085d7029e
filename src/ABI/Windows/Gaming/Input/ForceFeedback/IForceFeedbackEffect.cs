using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>Lets a native object be cast to IForceFeedbackEffect; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IForceFeedbackEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect
    {
    }
}
