/*
 * Exposes, as a read-only list, which kinds of a user's data changed; each entry is a
 * UserWatcherUpdateKind value.
 */
namespace Windows.System
{
    /// <summary>Which of a user's properties changed.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserChangedEventArgs2
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> ChangedPropertyKinds { get; }
    }
}
