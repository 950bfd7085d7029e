/*
 * Supplies the launch activation interface for objects that gain it only through a dynamic cast;
 * the two members inherited from the base activation interface are answered by that base interface
 * on the same object.
 */
using System;

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBC93E26-A14A-4B4F-82B0-33BED920AF52")]
    internal unsafe interface ILaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).Kind;

        /// <summary>
        /// PreviousExecutionState follows the same forwarding as Kind above it.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WinRT.IWinRTObject)this).PreviousExecutionState;

        unsafe string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.Arguments
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }
        unsafe string global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs.TileId
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
