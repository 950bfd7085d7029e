using System.Runtime.InteropServices;

namespace ABI.Windows.Foundation
{
    /// <summary>Lets a native asynchronous operation be cast to IAsyncOperation; IAsyncInfo serves its members.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAsyncOperation<TResult> : global::Windows.Foundation.IAsyncOperation<TResult>
    {
    }

    [DynamicInterfaceCastableImplementation]
    internal interface IAsyncOperationWithProgress<TResult, TProgress> : global::Windows.Foundation.IAsyncOperationWithProgress<TResult, TProgress>
    {
    }
}
