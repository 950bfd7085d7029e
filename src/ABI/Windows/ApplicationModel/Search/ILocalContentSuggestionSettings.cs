/*
 * Declares ILocalContentSuggestionSettings for dynamic interface casting, adding no member bodies.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Search
{
    [DynamicInterfaceCastableImplementation]
    internal interface ILocalContentSuggestionSettings : global::Windows.ApplicationModel.Search.ILocalContentSuggestionSettings
    {
    }
}
