namespace Windows.Media.Core
{
    /// <summary>MediaStreamSample's second interface: the Direct3D surface that holds the sample.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaStreamSample2
    {
        global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface Direct3D11Surface { get; }
    }
}
