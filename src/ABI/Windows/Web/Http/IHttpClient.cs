/*
 * Declares no members; it is a dynamic-cast implementation of the projected IHttpClient.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpClient : global::Windows.Web.Http.IHttpClient
    {
    }
}
