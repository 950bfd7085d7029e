/*
 * Exposes the command line operation object and extends no other interface.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ICommandLineActivatedEventArgs
    {
        global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation { get; }
    }
}
