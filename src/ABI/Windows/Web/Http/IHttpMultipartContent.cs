/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpMultipartContent interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpMultipartContent : global::Windows.Web.Http.IHttpMultipartContent
    {
    }
}
