namespace Windows.Media.Core
{
    /// <summary>AudioStreamDescriptor's third interface: copying the descriptor.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAudioStreamDescriptor3
    {
        global::Windows.Media.Core.AudioStreamDescriptor Copy();
    }
}
