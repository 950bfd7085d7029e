using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>Lets a native object be cast to IPrintWorkflowSubmittedOperation.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintWorkflowSubmittedOperation : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation
    {
    }
}
