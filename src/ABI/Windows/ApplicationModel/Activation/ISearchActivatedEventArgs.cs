/*
 * Provides the search activation interface to dynamically cast objects, passing the two inherited
 * activation properties through to the base interface.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8CB36951-58C8-43E3-94BC-41D33F8B630E")]
    internal unsafe interface ISearchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Because this is first viewed as WinRT.IWinRTObject, the base interface cast is resolved
        /// dynamically on the same object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        /// <summary>
        /// Previous state goes through the same route.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;
    }
}
