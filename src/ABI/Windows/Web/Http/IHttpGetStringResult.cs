/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpGetStringResult interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpGetStringResult : global::Windows.Web.Http.IHttpGetStringResult
    {
    }
}
