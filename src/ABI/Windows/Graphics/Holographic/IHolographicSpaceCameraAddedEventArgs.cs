using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicSpaceCameraAddedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicSpaceCameraAddedEventArgs : global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs
    {
    }
}
