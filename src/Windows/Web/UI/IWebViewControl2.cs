/*
 * Public interface that adds one method, AddInitializeScript, which takes a script as a string,
 * and declares nothing else.
 */
namespace Windows.Web.UI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public interface IWebViewControl2
    {
        void AddInitializeScript(string script);
    }
}
