/*
 * Kinds of user change and the element type of ChangedPropertyKinds; Properties, at zero, is the
 * default value.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    public enum UserWatcherUpdateKind
    {
        Properties = 0,
        Picture = 1,
    }
}
