/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpBufferContent interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpBufferContent : global::Windows.Web.Http.IHttpBufferContent
    {
    }
}
