namespace Windows.UI.Xaml
{
    /// <summary>Handles a routed event, with the object that raised it and its arguments.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public delegate void RoutedEventHandler(object sender, global::Windows.UI.Xaml.RoutedEventArgs e);
}
