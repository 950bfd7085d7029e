/*
 * A memberless dynamic-cast implementation of the projected IHttpLanguageHeaderValueCollection
 * that adds nothing it does not inherit.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Web.Http.Headers
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHttpLanguageHeaderValueCollection : global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection
    {
    }
}
