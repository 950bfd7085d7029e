namespace Windows.Media.Protection
{
    /// <summary>The HDCP protection levels a session can ask for.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum HdcpProtection : int
    {
        Off = 0,
        On = 1,
        OnWithTypeEnforcement = 2,
    }
}
