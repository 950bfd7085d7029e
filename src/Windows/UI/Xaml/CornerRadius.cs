namespace Windows.UI.Xaml
{
    /// <summary>The radii of a rectangle's four corners, laid out as the native struct is.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct CornerRadius
    {
        public double TopLeft;
        public double TopRight;
        public double BottomRight;
        public double BottomLeft;
    }
}
