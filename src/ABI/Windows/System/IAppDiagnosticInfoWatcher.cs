using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppDiagnosticInfoWatcher.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppDiagnosticInfoWatcher : global::Windows.System.IAppDiagnosticInfoWatcher
    {
    }
}
