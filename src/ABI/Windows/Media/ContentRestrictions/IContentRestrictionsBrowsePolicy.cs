/*
 * Empty dynamic-casting implementation for the projected IContentRestrictionsBrowsePolicy
 * interface; no members.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.ContentRestrictions
{
    [DynamicInterfaceCastableImplementation]
    internal interface IContentRestrictionsBrowsePolicy : global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy
    {
    }
}
