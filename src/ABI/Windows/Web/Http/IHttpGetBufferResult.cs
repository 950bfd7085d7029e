/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpGetBufferResult interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpGetBufferResult : global::Windows.Web.Http.IHttpGetBufferResult
    {
    }
}
