namespace Windows.Media
{
    /// <summary>A media extension, such as an effect: it takes its configuration as a property set.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaExtension
    {
        void SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration);
    }
}
