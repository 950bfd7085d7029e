namespace Windows.Web.Syndication
{
    /// <summary>How the text of syndication content or text is to be read.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum SyndicationTextType : int
    {
        Text = 0,
        Html = 1,
        Xhtml = 2,
    }
}
