namespace Windows.Media.MediaProperties
{
    /// <summary>VideoEncodingProperties's second interface: the members native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoEncodingProperties2
    {
        void SetFormatUserData(byte[] value);
        int ProfileId { get; set; }
    }
}
