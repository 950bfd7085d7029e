/*
 * Calls a native IHolographicDisplay3: TryGetViewConfiguration 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Holographic
{
    /// <summary>
    /// Default implementation for dynamic interface casting that asks native code for a view
    /// configuration of a given kind.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHolographicDisplay3 : global::Windows.Graphics.Holographic.IHolographicDisplay3
    {
        global::Windows.Graphics.Holographic.HolographicViewConfiguration global::Windows.Graphics.Holographic.IHolographicDisplay3.TryGetViewConfiguration(global::Windows.Graphics.Holographic.HolographicViewConfigurationKind kind)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Holographic.IHolographicDisplay3).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The kind enum goes by value and the result comes back through an out pointer.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.Holographic.HolographicViewConfigurationKind, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, kind, &__retval));
                // Wraps the returned pointer in a managed object before the finally block releases
                // the raw pointer.
                return MarshalInspectable<global::Windows.Graphics.Holographic.HolographicViewConfiguration>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer on every path, including when the call throws while it
                // is still zero.
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
