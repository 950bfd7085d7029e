/*
 * Adds two getters to IActivatedEventArgs: the caller's package family name as a string, and a
 * ValueSet of data.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string CallerPackageFamilyName { get; }
        /// <summary>
        /// ValueSet is the string-keyed map type from Windows.Foundation.Collections.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet Data { get; }
    }
}
