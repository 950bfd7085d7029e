namespace Windows.Media.Protection.PlayReady
{
    /// <summary>PlayReadyITADataGenerator's default interface; none of its own members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPlayReadyITADataGenerator
    {
    }
}
