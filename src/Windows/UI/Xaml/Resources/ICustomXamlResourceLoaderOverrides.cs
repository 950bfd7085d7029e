namespace Windows.UI.Xaml.Resources
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ICustomXamlResourceLoaderOverrides
    {
    }
}
