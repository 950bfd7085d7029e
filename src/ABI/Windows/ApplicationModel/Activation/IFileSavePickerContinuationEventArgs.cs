/*
 * Answers the file save picker continuation interface for objects that only gain it through a
 * dynamic cast; each property inherited from the two base interfaces is forwarded rather than
 * reimplemented.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C846FE1-3BAD-4F33-8C8B-E46FAE824B4B")]
    internal unsafe interface IFileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Re-casting this via WinRT.IWinRTObject makes the runtime resolve the base interface
        /// separately, so the value comes from the same underlying object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;

        /// <summary>
        /// ContinuationData comes through the continuation base interface the same way.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ((global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(WinRT.IWinRTObject)this).ContinuationData;
    }
}
