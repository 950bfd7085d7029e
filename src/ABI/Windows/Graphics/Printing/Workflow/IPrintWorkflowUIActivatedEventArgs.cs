using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>Lets a native object be cast to IPrintWorkflowUIActivatedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IPrintWorkflowUIActivatedEventArgs : global::Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgs
    {
    }
}
