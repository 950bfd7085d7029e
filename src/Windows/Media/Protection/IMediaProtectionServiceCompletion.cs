namespace Windows.Media.Protection
{
    /// <summary>MediaProtectionServiceCompletion's default interface: how a service request is finished.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IMediaProtectionServiceCompletion
    {
        void Complete(bool success);
    }
}
