using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>Lets a native object be cast to IForceFeedbackMotor; no member of it is called here.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IForceFeedbackMotor : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor
    {
    }
}
