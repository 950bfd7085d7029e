namespace Windows.Media.Protection
{
    /// <summary>HdcpSession's default interface: the members native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IHdcpSession
    {
        bool IsEffectiveProtectionAtLeast(global::Windows.Media.Protection.HdcpProtection protection);
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object> ProtectionChanged;
    }
}
