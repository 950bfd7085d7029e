/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpGetInputStreamResult interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpGetInputStreamResult : global::Windows.Web.Http.IHttpGetInputStreamResult
    {
    }
}
