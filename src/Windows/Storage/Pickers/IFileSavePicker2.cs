namespace Windows.Storage.Pickers
{
    /// <summary>Picking a file to save to and continuing the app afterwards.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileSavePicker2
    {
        global::Windows.Foundation.Collections.ValueSet ContinuationData { get; }
        void PickSaveFileAndContinue();
    }
}
