/*
 * Five signing kinds numbered 0 to 4, passed to and from native code as their int values, which
 * therefore must not change.
 */
namespace Windows.ApplicationModel
{
    /// <summary>How a package is signed.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public enum PackageSignatureKind : int
    {
        /// <summary>
        /// None is 0, so an unset field of this type defaults to None.
        /// </summary>
        None = 0,
        Developer = 1,
        Enterprise = 2,
        Store = 3,
        System = 4,
    }
}
