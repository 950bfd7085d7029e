namespace Windows.Media.PlayTo
{
    /// <summary>VolumeChangeRequestedEventArgs's default interface: the volume native callers read through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IVolumeChangeRequestedEventArgs
    {
        double Volume { get; }
    }
}
