namespace Windows.Media.Core
{
    /// <summary>A span of a Media Source Extensions buffer: where it starts and where it ends.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public struct MseTimeRange
    {
        public global::System.TimeSpan Start;
        public global::System.TimeSpan End;
    }
}
