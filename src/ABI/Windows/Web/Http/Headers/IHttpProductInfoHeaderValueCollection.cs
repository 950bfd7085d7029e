/*
 * A memberless dynamic-cast implementation of the projected IHttpProductInfoHeaderValueCollection
 * that adds nothing it does not inherit.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http.Headers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpProductInfoHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollection
    {
    }
}
