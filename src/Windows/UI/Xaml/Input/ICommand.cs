/*
 * Public Windows Runtime command interface: CanExecute and Execute each take an object parameter,
 * and CanExecuteChanged uses EventHandler<object>.
 */
namespace Windows.UI.Xaml.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICommand
    {
        event global::System.EventHandler<object> CanExecuteChanged;
        bool CanExecute(object parameter);
        void Execute(object parameter);
    }
}
