/*
 * Adds the user to the base activation members; implementers must supply both sets.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IActivatedEventArgsWithUser members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IActivatedEventArgsWithUser : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.System.User User { get; }
    }
}
