/*
 * Declares no members; it is a dynamic-cast implementation of the projected IHttpMethod.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpMethod : global::Windows.Web.Http.IHttpMethod
    {
    }
}
