using System.Runtime.InteropServices;

namespace ABI.Windows.System
{
    /// <summary>Lets a native object be cast to IAppMemoryUsageLimitChangingEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IAppMemoryUsageLimitChangingEventArgs : global::Windows.System.IAppMemoryUsageLimitChangingEventArgs
    {
    }
}
