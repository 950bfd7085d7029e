namespace ABI.Windows.Media.Playback
{
    /// <summary>Marshals a media break, which native callers hand to PlayBreak.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaBreak
    {
        public static global::Windows.Media.Playback.MediaBreak FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreak>.FromAbi(thisPtr);
    }
}
