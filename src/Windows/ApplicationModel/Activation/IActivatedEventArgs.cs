/*
 * Declares the three facts every activation carries, kind, prior state and splash screen; the
 * other activation interfaces here extend it.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IActivatedEventArgs members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface IActivatedEventArgs
    {
        /// <summary>
        /// Typed as ActivationKind, so unnamed numbers pass through as plain values.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind Kind { get; }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get; }
        global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get; }
    }
}
