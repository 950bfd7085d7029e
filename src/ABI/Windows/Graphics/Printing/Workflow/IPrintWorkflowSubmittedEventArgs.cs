using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>Lets a native object be cast to IPrintWorkflowSubmittedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintWorkflowSubmittedEventArgs : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs
    {
    }
}
