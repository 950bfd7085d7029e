/*
 * Adds the process's app diagnostic infos, as a list, and whether the process is packaged.
 */
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProcessDiagnosticInfo2
    {
        global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo> GetAppDiagnosticInfos();
        bool IsPackaged { get; }
    }
}
