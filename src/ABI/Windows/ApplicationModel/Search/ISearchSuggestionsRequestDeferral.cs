/*
 * Declares ISearchSuggestionsRequestDeferral for dynamic interface casting; its empty body
 * implements no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Search
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISearchSuggestionsRequestDeferral : global::Windows.ApplicationModel.Search.ISearchSuggestionsRequestDeferral
    {
    }
}
