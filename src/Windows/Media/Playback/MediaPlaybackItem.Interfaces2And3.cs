using System;
using System.Runtime.InteropServices;
using WinRT;


namespace Windows.Media.Playback
{
#if EMBED
    internal 
#else
    public 
#endif
    sealed partial class MediaPlaybackItem : global::Windows.Media.Playback.IMediaPlaybackSource
    {
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaItemDisplayProperties GetDisplayProperties() =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).GetDisplayProperties();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void ApplyDisplayProperties(global::Windows.Media.Playback.MediaItemDisplayProperties value) =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).ApplyDisplayProperties(value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind AutoLoadedDisplayProperties
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).AutoLoadedDisplayProperties;
            set=> AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).AutoLoadedDisplayProperties=value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaBreakSchedule BreakSchedule =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).BreakSchedule;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool CanSkip
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).CanSkip;
            set=> AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).CanSkip=value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<global::System.TimeSpan> DurationLimit =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).DurationLimit;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsDisabledInPlaybackList
        {
            get => AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).IsDisabledInPlaybackList;
            set=> AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).IsDisabledInPlaybackList=value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.TimeSpan StartTime =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2>()).StartTime;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double TotalDownloadProgress =>
            AsInternal(new InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3>()).TotalDownloadProgress;
        private global::Windows.Media.Playback.IMediaPlaybackSource AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackSource> _) =>
            ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackSource>)this._lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackSource)]).Value;
        private global::Windows.Media.Playback.IMediaPlaybackItem2 AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem2> _) =>
            ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackItem2>)this._lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackItem2)]).Value;
        private global::Windows.Media.Playback.IMediaPlaybackItem3 AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlaybackItem3> _) =>
            ((global::System.Lazy<global::Windows.Media.Playback.IMediaPlaybackItem3>)this._lazyInterfaces[typeof(global::Windows.Media.Playback.IMediaPlaybackItem3)]).Value;
    }
}
