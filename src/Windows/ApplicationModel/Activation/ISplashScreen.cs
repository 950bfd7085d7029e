namespace Windows.ApplicationModel.Activation
{
    /// <summary>SplashScreen's default interface: the Dismissed event that native callers unsubscribe.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISplashScreen
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object> Dismissed;
    }
}
