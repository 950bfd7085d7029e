/*
 * Public interface that asynchronously fetches the named properties, given as any sequence of
 * strings, into a BitmapPropertySet.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IBitmapPropertiesView
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve);
    }
}
