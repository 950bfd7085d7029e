/*
 * Declares ISearchSuggestionCollection for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Search
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISearchSuggestionCollection : global::Windows.ApplicationModel.Search.ISearchSuggestionCollection
    {
    }
}
