/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpRequestResult interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpRequestResult : global::Windows.Web.Http.IHttpRequestResult
    {
    }
}
