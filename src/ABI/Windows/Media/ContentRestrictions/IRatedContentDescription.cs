/*
 * Empty dynamic-casting implementation for the projected IRatedContentDescription interface.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.ContentRestrictions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IRatedContentDescription : global::Windows.Media.ContentRestrictions.IRatedContentDescription
    {
    }
}
