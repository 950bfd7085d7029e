namespace Windows.Media.Capture
{
    /// <summary>The red, green and blue gains a captured frame's white balance applied.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct WhiteBalanceGain
    {
        public double R;
        public double G;
        public double B;
    }
}
