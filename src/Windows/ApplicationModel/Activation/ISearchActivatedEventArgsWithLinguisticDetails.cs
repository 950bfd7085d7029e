/*
 * Declares one getter for SearchPaneQueryLinguisticDetails; unlike its neighbours, this interface
 * extends no other interface, not even IActivatedEventArgs.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>The ISearchActivatedEventArgsWithLinguisticDetails members that the classes read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISearchActivatedEventArgsWithLinguisticDetails
    {
        global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails { get; }
    }
}
