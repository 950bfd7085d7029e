/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpMultipartFormDataContent interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpMultipartFormDataContent : global::Windows.Web.Http.IHttpMultipartFormDataContent
    {
    }
}
