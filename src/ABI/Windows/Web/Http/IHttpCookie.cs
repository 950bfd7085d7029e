/*
 * Declares no members; it is a dynamic-cast implementation of the projected IHttpCookie.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpCookie : global::Windows.Web.Http.IHttpCookie
    {
    }
}
