namespace Windows.Media.Protection.PlayReady
{
    /// <summary>The messenger an app hands to an ND client; none of its members is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public interface INDMessenger
    {
    }
}
