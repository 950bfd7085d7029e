/*
 * Lists an app's resource groups and creates a watcher over them, each as Windows Runtime objects.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppDiagnosticInfo2
    {
        global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo> GetResourceGroups();
        global::Windows.System.AppResourceGroupInfoWatcher CreateResourceGroupWatcher();
    }
}
