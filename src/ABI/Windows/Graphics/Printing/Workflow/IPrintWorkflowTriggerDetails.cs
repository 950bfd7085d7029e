using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>Lets a native object be cast to IPrintWorkflowTriggerDetails.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintWorkflowTriggerDetails : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowTriggerDetails
    {
    }
}
