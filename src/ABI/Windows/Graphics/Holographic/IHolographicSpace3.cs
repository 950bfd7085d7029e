/*
 * Calls a native IHolographicSpace3: CreateFrameScanoutMonitor 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// When a native-backed object is cast to the public interface, the runtime routes the call to
    /// this body.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicSpace3 : global::Windows.Graphics.Holographic.IHolographicSpace3
    {
        global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor global::Windows.Graphics.Holographic.IHolographicSpace3.CreateFrameScanoutMonitor(uint maxQueuedReports)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicSpace3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The first word at thisPtr is the vtable, and index 6 skips three IUnknown and
                // three IInspectable slots. A failed HRESULT throws before FromAbi runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, maxQueuedReports, &__retval));
                return MarshalInspectable<global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor>.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi has built the wrapper, releasing the reference the out
                // parameter returned.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
