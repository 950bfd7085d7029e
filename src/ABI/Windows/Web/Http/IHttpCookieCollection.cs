/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpCookieCollection interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpCookieCollection : global::Windows.Web.Http.IHttpCookieCollection
    {
    }
}
