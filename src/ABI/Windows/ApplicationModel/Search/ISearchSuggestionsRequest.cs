/*
 * Declares ISearchSuggestionsRequest for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Search
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISearchSuggestionsRequest : global::Windows.ApplicationModel.Search.ISearchSuggestionsRequest
    {
    }
}
