using System.Runtime.InteropServices;

namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    /// <summary>Lets a native object be cast to IDirect3DSurface.</summary>
    [DynamicInterfaceCastableImplementation]
    internal interface IDirect3DSurface : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface
    {
    }
}
