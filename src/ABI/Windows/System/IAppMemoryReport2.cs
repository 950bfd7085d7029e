/*
 * Calls a native IAppMemoryReport2: get_ExpectedTotalCommitLimit 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppMemoryReport2 : global::Windows.System.IAppMemoryReport2
    {
        ulong global::Windows.System.IAppMemoryReport2.ExpectedTotalCommitLimit
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IAppMemoryReport2).TypeHandle).ThisPtr;
                ulong __retval = default;
                // The native call writes the 64-bit limit straight into __retval. A failing
                // HRESULT throws first, so the default of 0 is never returned in place of an
                // error.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
