/*
 * Declares ISearchQueryLinguisticDetails for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Search
{
    [DynamicInterfaceCastableImplementation]
    internal interface ISearchQueryLinguisticDetails : global::Windows.ApplicationModel.Search.ISearchQueryLinguisticDetails
    {
    }
}
