namespace Windows.Foundation
{
    /// <summary>Passed by value across the ABI: the field order and types are its native layout.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    public struct Point
    {
        public float X;
        public float Y;
    }
}
