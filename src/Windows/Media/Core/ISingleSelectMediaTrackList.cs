namespace Windows.Media.Core
{
    /// <summary>A track list of which one track is selected at a time.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface ISingleSelectMediaTrackList
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged;

        int SelectedIndex { get; set; }
    }
}
