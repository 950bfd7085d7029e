/*
 * Calls a native ICommandLineActivatedEventArgs: get_Operation 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Holds a single getter. It keeps no state and reads everything through the object's native
    /// pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs
    {
        global::Windows.ApplicationModel.Activation.CommandLineActivationOperation global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs.Operation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The HRESULT check comes first, so FromAbi is reached only when the native
                    // call reports success.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.ApplicationModel.Activation.CommandLineActivationOperation>.FromAbi(__retval);
                }
                finally
                {
                    // Runs whether the call or the wrapping throws, and disposes the out pointer
                    // the native getter handed back.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
