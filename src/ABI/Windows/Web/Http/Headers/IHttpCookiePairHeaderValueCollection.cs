/*
 * A memberless dynamic-cast implementation of the projected IHttpCookiePairHeaderValueCollection
 * that adds nothing it does not inherit.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http.Headers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpCookiePairHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection
    {
    }
}
