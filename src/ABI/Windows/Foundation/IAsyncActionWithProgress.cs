using System.Runtime.InteropServices;

namespace ABI.Windows.Foundation
{
    /// <summary>Lets a native asynchronous action with progress be cast to IAsyncActionWithProgress; IAsyncInfo serves its members.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAsyncActionWithProgress<TProgress> : global::Windows.Foundation.IAsyncActionWithProgress<TProgress>
    {
    }
}
