namespace Windows.Graphics.Holographic
{
    /// <summary>The identifier of a holographic frame, as the runtime passes it.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct HolographicFrameId
    {
        public ulong Value;
    }
}
