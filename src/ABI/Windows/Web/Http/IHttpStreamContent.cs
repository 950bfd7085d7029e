/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpStreamContent interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpStreamContent : global::Windows.Web.Http.IHttpStreamContent
    {
    }
}
