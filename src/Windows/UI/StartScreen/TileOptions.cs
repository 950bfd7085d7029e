/*
 * Flag enum on uint whose values combine, so ShowNameOnLogo | CopyOnDeployment gives 0x5.
 */
namespace Windows.UI.StartScreen
{
    [global::System.Flags]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum TileOptions : uint
    {
        None = 0,
        ShowNameOnLogo = 0x1,
        ShowNameOnWideLogo = 0x2,
        CopyOnDeployment = 0x4,
    }
}
