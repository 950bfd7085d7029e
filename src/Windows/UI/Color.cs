namespace Windows.UI
{
    /// <summary>A color as the runtime passes it: alpha, red, green and blue bytes, in that order.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;
    }
}
