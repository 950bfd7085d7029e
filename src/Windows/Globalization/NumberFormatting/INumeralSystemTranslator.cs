namespace Windows.Globalization.NumberFormatting
{
    /// <summary>NumeralSystemTranslator's default interface; of its members only TranslateNumerals is called here.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface INumeralSystemTranslator
    {
        string TranslateNumerals(string value);
    }
}
