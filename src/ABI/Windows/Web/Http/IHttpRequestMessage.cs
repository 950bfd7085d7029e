/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpRequestMessage interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpRequestMessage : global::Windows.Web.Http.IHttpRequestMessage
    {
    }
}
