/*
 * Empty dynamic-casting implementation for the projected IRatedContentRestrictions interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.ContentRestrictions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRatedContentRestrictions : global::Windows.Media.ContentRestrictions.IRatedContentRestrictions
    {
    }
}
