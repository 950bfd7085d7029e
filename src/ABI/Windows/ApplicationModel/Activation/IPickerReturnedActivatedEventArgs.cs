/*
 * Gives the picker-returned activation interface its inherited members when an object is cast to
 * it dynamically; both read their values from the base activation interface of the same object.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("360DEFB9-A9D3-4984-A4ED-9EC734604921")]
    internal unsafe interface IPickerReturnedActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Kind and PreviousExecutionState both cast through WinRT.IWinRTObject, which makes the
        /// base interface lookup dynamic too.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;
    }
}
