namespace Windows.Media.Protection
{
    /// <summary>RevocationAndRenewalItem's default interface: why the item needs revocation or renewal.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IRevocationAndRenewalItem
    {
        global::Windows.Media.Protection.RevocationAndRenewalReasons Reasons { get; }
    }
}
