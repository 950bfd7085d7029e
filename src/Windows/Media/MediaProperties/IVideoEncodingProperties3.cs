namespace Windows.Media.MediaProperties
{
    /// <summary>VideoEncodingProperties's third interface: the packing mode native callers read through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoEncodingProperties3
    {
        global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode StereoscopicVideoPackingMode { get; }
    }
}
