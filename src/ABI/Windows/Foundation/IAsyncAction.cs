using System.Runtime.InteropServices;

namespace ABI.Windows.Foundation
{
    /// <summary>Lets a native asynchronous action be cast to IAsyncAction; IAsyncInfo serves its members.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAsyncAction : global::Windows.Foundation.IAsyncAction
    {
    }
}
