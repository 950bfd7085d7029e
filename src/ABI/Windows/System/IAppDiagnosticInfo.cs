using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppDiagnosticInfo.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppDiagnosticInfo : global::Windows.System.IAppDiagnosticInfo
    {
    }
}
