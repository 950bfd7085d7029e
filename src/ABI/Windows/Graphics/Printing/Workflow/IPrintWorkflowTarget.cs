using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>Lets a native object be cast to IPrintWorkflowTarget.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintWorkflowTarget : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowTarget
    {
    }
}
