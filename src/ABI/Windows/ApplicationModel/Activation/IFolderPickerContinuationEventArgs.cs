/*
 * Gives the folder picker continuation interface the inherited members it needs when an object
 * reaches it only through a dynamic cast, each delegating to the base interface that declares it.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("51882366-9F4B-498F-BEB0-42684F6E1C29")]
    internal unsafe interface IFolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Going through WinRT.IWinRTObject means the runtime resolves the base interface cast on
        /// the same object through its own dynamic lookup.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;

        /// <summary>
        /// The continuation values are fetched through IContinuationActivatedEventArgs in the same
        /// way.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ((global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(WinRT.IWinRTObject)this).ContinuationData;
    }
}
