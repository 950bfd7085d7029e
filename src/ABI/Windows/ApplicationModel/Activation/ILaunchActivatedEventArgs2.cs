/*
 * Lets objects cast dynamically to the second launch activation interface answer its inherited
 * members, two from the base activation interface and two from the first launch interface, each by
 * forwarding to the interface that declares it.
 */
using System;

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0FD37EBC-9DC9-46B5-9ACE-BD95D4565345")]
    internal unsafe interface ILaunchActivatedEventArgs2 : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The cast via WinRT.IWinRTObject lets the runtime resolve the base interface on the same
        /// object.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;

        /// <summary>
        /// Arguments and TileId are read through ILaunchActivatedEventArgs rather than duplicated
        /// here.
        /// </summary>
        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.Arguments => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(WinRT.IWinRTObject)this).Arguments;

        string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.TileId => ((global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(WinRT.IWinRTObject)this).TileId;

        unsafe global::Windows.ApplicationModel.Activation.TileActivatedInfo global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2.TileActivatedInfo
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.TileActivatedInfo>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
