/*
 * Public Windows Runtime interface through which an object exposes properties by name, indexed
 * properties by name and Type, a string representation and its own Type.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICustomPropertyProvider
    {
        global::Windows.UI.Xaml.Data.ICustomProperty GetCustomProperty(string name);
        global::Windows.UI.Xaml.Data.ICustomProperty GetIndexedProperty(string name, global::System.Type type);
        string GetStringRepresentation();
        global::System.Type Type { get; }
    }
}
