/*
 * Provides the bodies the runtime runs when a native-backed object is cast to the file save picker
 * activation interface without implementing it statically; inherited properties forward to the
 * base interface.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81C19CF1-74E6-4387-82EB-BB8FD64B4346")]
    internal unsafe interface IFileSavePickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The cast through WinRT.IWinRTObject routes the call to the base interface's own
        /// implementation on the same object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;
    }
}
