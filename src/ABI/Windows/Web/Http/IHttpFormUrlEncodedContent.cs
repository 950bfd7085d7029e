/*
 * Declares no members; it is marked as a dynamic-cast implementation of the projected
 * IHttpFormUrlEncodedContent interface.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpFormUrlEncodedContent : global::Windows.Web.Http.IHttpFormUrlEncodedContent
    {
    }
}
