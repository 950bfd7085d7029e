/*
 * Calls a native IAppDiagnosticInfo3: LaunchAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppDiagnosticInfo3 : global::Windows.System.IAppDiagnosticInfo3
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppActivationResult> global::Windows.System.IAppDiagnosticInfo3.LaunchAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IAppDiagnosticInfo3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first past IUnknown and IInspectable; a failing HRESULT throws
                // before wrapping, and finally still runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // LaunchAsync returns an asynchronous operation rather than the activation result,
                // which arrives later through it. The operation's raw reference is released in
                // finally after it is wrapped.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppActivationResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppActivationResult>>.DisposeAbi(__retval);
            }
        }
    }
}
