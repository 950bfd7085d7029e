/*
 * Internal Windows Runtime interface declaring no members; nothing is callable through it.
 */
namespace Windows.System.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProcessDiagnosticInfo
    {
    }
}
