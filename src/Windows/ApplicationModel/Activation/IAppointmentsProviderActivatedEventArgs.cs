/*
 * Extends IActivatedEventArgs with a single string verb, so implementers supply the base members
 * too.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IAppointmentsProviderActivatedEventArgs members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentsProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string Verb { get; }
    }
}
