namespace Windows.Media.Core
{
    /// <summary>VideoStreamDescriptor's second interface: copying the descriptor.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVideoStreamDescriptor2
    {
        global::Windows.Media.Core.VideoStreamDescriptor Copy();
    }
}
