using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>Lets a native object be cast to IHolographicSpaceCameraRemovedEventArgs.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IHolographicSpaceCameraRemovedEventArgs : global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs
    {
    }
}
