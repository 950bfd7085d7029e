namespace Windows.UI.Xaml.Data
{
    /// <summary>Handles a change of a property's value, with the object that changed and the property's name.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void PropertyChangedEventHandler(object sender, global::Windows.UI.Xaml.Data.PropertyChangedEventArgs e);
}
