/*
 * Calls a native IHolographicFrame3: get_Id 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting with a read-only frame id.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicFrame3 : global::Windows.Graphics.Holographic.IHolographicFrame3
    {
        global::Windows.Graphics.Holographic.HolographicFrameId global::Windows.Graphics.Holographic.IHolographicFrame3.Id
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicFrame3).TypeHandle).ThisPtr;
                global::Windows.Graphics.Holographic.HolographicFrameId __retval = default;
                // The id struct is written in place through the pointer with no marshaling,
                // because it is passed as a plain struct.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Holographic.HolographicFrameId*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }
    }
}
