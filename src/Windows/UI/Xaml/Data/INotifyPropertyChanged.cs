/*
 * Public Windows Runtime interface with one event, PropertyChanged, typed by the
 * PropertyChangedEventHandler delegate of this namespace.
 */
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface INotifyPropertyChanged
    {
        event global::Windows.UI.Xaml.Data.PropertyChangedEventHandler PropertyChanged;
    }
}
