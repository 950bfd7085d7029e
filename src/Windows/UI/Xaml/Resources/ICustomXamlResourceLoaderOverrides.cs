/*
 * Internal interface whose one method turns a resource ID and three type or property name strings
 * into an object.
 */
namespace Windows.UI.Xaml.Resources
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICustomXamlResourceLoaderOverrides
    {
        object GetResource(string resourceId, string objectType, string propertyName, string propertyType);
    }
}
