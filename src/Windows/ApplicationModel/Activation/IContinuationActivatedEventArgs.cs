/*
 * Adds a ValueSet of continuation data to the base activation members;
 * IFileSavePickerContinuationEventArgs builds on it.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The IContinuationActivatedEventArgs members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IContinuationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Foundation.Collections.ValueSet ContinuationData { get; }
    }
}
