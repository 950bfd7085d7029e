/*
 * Lets native-backed objects be cast to ICoreInputSourceBase; it implements no members.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreInputSourceBase : global::Windows.UI.Core.ICoreInputSourceBase
    {
    }
}
