namespace Windows.Data.Text
{
    /// <summary>AlternateWordForm's default interface; of its members only NormalizationFormat (index 2) is used here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAlternateWordForm
    {
        global::Windows.Data.Text.AlternateNormalizationFormat NormalizationFormat { get; }
    }
}
