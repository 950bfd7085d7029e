/*
 * A public HTTP filter interface that adds no members beyond IDisposable, so any implementer must
 * still supply Dispose.
 */
namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IHttpFilter : global::System.IDisposable
    {
    }
}
