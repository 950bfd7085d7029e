/*
 * Calls a native IProcessDiagnosticInfo2: GetAppDiagnosticInfos 6, get_IsPackaged 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// The runtime can use this interface as the cast target for a native process-info object; both
    /// members reach the native side through this, bound to that object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IProcessDiagnosticInfo2 : global::Windows.System.Diagnostics.IProcessDiagnosticInfo2
    {
        global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo> global::Windows.System.Diagnostics.IProcessDiagnosticInfo2.GetAppDiagnosticInfos()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The app-info list comes back as one native reference wrapped as a managed IList.
                // The finally block then releases that reference, including when the HRESULT check
                // or the wrapping throws.
                return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>>.DisposeAbi(__retval);
            }
        }

        bool global::Windows.System.Diagnostics.IProcessDiagnosticInfo2.IsPackaged
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.Diagnostics.IProcessDiagnosticInfo2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // IsPackaged arrives as one byte from slot 7: 0 means false and any other value
                // true. A failing HRESULT throws before the byte is read.
                return __retval != 0;
            }
        }
    }
}
