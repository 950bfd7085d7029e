/*
 * Gives each way an app can be activated a fixed integer; values read from native activation
 * arguments are taken as these numbers, so they must stay as written.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>Why an app was activated.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public enum ActivationKind : int
    {
        /// <summary>
        /// Zero, so a default ActivationKind reads as Launch.
        /// </summary>
        Launch = 0,
        Search = 1,
        ShareTarget = 2,
        File = 3,
        Protocol = 4,
        FileOpenPicker = 5,
        FileSavePicker = 6,
        CachedFileUpdater = 7,
        ContactPicker = 8,
        Device = 9,
        PrintTaskSettings = 10,
        CameraSettings = 11,
        RestrictedLaunch = 12,
        AppointmentsProvider = 13,
        Contact = 14,
        LockScreenCall = 15,
        VoiceCommand = 16,
        LockScreen = 17,
        /// <summary>
        /// A second block starts at 1000; values 18 to 999 have no name.
        /// </summary>
        PickerReturned = 1000,
        WalletAction = 1001,
        PickFileContinuation = 1002,
        PickSaveFileContinuation = 1003,
        PickFolderContinuation = 1004,
        WebAuthenticationBrokerContinuation = 1005,
        WebAccountProvider = 1006,
        ComponentUI = 1007,
        /// <summary>
        /// No member takes 1008, so casting 1008 gives an unnamed value.
        /// </summary>
        ProtocolForResults = 1009,
        ToastNotification = 1010,
        Print3DWorkflow = 1011,
        DialReceiver = 1012,
        DevicePairing = 1013,
        UserDataAccountsProvider = 1014,
        FilePickerExperience = 1015,
        LockScreenComponent = 1016,
        ContactPanel = 1017,
        PrintWorkflowForegroundTask = 1018,
        GameUIProvider = 1019,
        StartupTask = 1020,
        CommandLineLaunch = 1021,
        /// <summary>
        /// 1022 is the highest named value; larger integers still cast to the enum but match no
        /// member.
        /// </summary>
        BarcodeScannerProvider = 1022,
    }
}
