/*
 * Calls a native IHolographicDisplay2: get_RefreshRate 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting with one read-only rate.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicDisplay2 : global::Windows.Graphics.Holographic.IHolographicDisplay2
    {
        double global::Windows.Graphics.Holographic.IHolographicDisplay2.RefreshRate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicDisplay2).TypeHandle).ThisPtr;
                double __retval = default;
                // The rate is written as a double through the pointer, and a failing HRESULT
                // throws before it is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
