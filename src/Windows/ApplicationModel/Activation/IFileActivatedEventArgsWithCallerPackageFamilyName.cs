/*
 * Adds the caller's package family name as a string, extending IActivatedEventArgs directly rather
 * than IFileActivatedEventArgs.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IFileActivatedEventArgsWithCallerPackageFamilyName members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFileActivatedEventArgsWithCallerPackageFamilyName : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string CallerPackageFamilyName { get; }
    }
}
