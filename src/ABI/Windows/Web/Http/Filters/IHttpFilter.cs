/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected IHttpFilter
 * interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http.Filters
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpFilter : global::Windows.Web.Http.Filters.IHttpFilter
    {
    }
}
