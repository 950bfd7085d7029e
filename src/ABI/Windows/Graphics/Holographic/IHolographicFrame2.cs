/*
 * Calls a native IHolographicFrame2: GetQuadLayerUpdateParameters 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting that exchanges a quad layer for its
    /// update parameters.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicFrame2 : global::Windows.Graphics.Holographic.IHolographicFrame2
    {
        global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters global::Windows.Graphics.Holographic.IHolographicFrame2.GetQuadLayerUpdateParameters(global::Windows.Graphics.Holographic.HolographicQuadLayer layer)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicFrame2).TypeHandle).ThisPtr;
            IntPtr __layer = default;
            IntPtr __retval = default;
            try
            {
                // The layer is marshaled inside the try, so its pointer is released even if the
                // native call fails.
                __layer = MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayer>.FromManaged(layer);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __layer, &__retval));
                // The result wrapper is built from the returned pointer before that pointer is
                // disposed.
                return MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.FromAbi(__retval);
            }
            finally
            {
                // Both pointers are released, the marshaled input first and the returned result
                // second, whichever way the try exits.
                MarshalInspectable<object>.DisposeAbi(__layer);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
