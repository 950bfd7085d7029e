using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>Lets a native object be cast to IPrintWorkflowStreamTarget.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintWorkflowStreamTarget : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget
    {
    }
}
