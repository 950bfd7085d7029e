using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.Imaging
{
    /// <summary>Lets a native object be cast to IBitmapProperties.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IBitmapProperties : global::Windows.Graphics.Imaging.IBitmapProperties
    {
    }
}
