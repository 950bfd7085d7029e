namespace Windows.Media.Core
{
    /// <summary>DataCue's second interface: its property set.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IDataCue2
    {
        global::Windows.Foundation.Collections.PropertySet Properties { get; }
    }
}
