namespace Windows.Data.Text
{
    /// <summary>What a prediction generator returns: predictions, corrections or both.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum TextPredictionOptions : uint
    {
        None = 0,
        Predictions = 1,
        Corrections = 2,
    }
}
