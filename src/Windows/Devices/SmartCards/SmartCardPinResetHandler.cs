namespace Windows.Devices.SmartCards
{
    /// <summary>Answers a PIN reset: it receives the provisioning that asks and the request to answer.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public delegate void SmartCardPinResetHandler(global::Windows.Devices.SmartCards.SmartCardProvisioning sender, global::Windows.Devices.SmartCards.SmartCardPinResetRequest request);
}
