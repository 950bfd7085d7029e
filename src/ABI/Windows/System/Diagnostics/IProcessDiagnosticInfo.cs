using System.Runtime.InteropServices;

namespace ABI.Windows.System.Diagnostics
{
    /// <summary>Lets a native object be cast to IProcessDiagnosticInfo.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IProcessDiagnosticInfo : global::Windows.System.Diagnostics.IProcessDiagnosticInfo
    {
    }
}
