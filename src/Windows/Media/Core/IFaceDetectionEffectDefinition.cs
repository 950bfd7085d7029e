namespace Windows.Media.Core
{
    /// <summary>FaceDetectionEffectDefinition's own interface: detection mode and synchronous detection.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IFaceDetectionEffectDefinition
    {
        global::Windows.Media.Core.FaceDetectionMode DetectionMode { get; set; }
        bool SynchronousDetectionEnabled { get; set; }
    }
}
