/*
 * Lets dynamically cast objects answer the web authentication broker continuation interface; the
 * inherited kind, previous state and continuation data are each forwarded to the base interface
 * that declares them.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("75DDA3D4-7714-453D-B7FF-B95E3A1709DA")]
    internal unsafe interface IWebAuthenticationBrokerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Viewing this as WinRT.IWinRTObject first makes the runtime resolve the base interface on
        /// the same object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;

        /// <summary>
        /// Continuation data is read through IContinuationActivatedEventArgs in the same way.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData => ((global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(WinRT.IWinRTObject)this).ContinuationData;
    }
}
