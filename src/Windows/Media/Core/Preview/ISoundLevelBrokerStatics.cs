namespace Windows.Media.Core.Preview
{
    /// <summary>SoundLevelBroker's statics: the app's sound level and the event raised when it changes.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISoundLevelBrokerStatics
    {
        global::Windows.Media.SoundLevel SoundLevel { get; }
        event global::System.EventHandler<object> SoundLevelChanged;
    }
}
