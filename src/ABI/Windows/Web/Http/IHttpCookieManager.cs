/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpCookieManager interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpCookieManager : global::Windows.Web.Http.IHttpCookieManager
    {
    }
}
