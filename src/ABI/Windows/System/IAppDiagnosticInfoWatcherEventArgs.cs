using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppDiagnosticInfoWatcherEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppDiagnosticInfoWatcherEventArgs : global::Windows.System.IAppDiagnosticInfoWatcherEventArgs
    {
    }
}
