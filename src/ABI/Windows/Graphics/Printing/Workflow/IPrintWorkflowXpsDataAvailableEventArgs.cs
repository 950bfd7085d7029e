using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>Lets a native object be cast to IPrintWorkflowXpsDataAvailableEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintWorkflowXpsDataAvailableEventArgs : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowXpsDataAvailableEventArgs
    {
    }
}
