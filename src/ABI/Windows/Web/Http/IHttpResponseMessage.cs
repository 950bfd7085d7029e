/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpResponseMessage interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpResponseMessage : global::Windows.Web.Http.IHttpResponseMessage
    {
    }
}
